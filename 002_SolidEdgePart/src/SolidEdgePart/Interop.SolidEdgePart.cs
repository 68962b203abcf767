/*
 * Declares late-bound COM dispatch interfaces for weldment, attached-property and 3D arc objects,
 * plus one enum used when editing weldments. Each interface is IDispatch-only, so the runtime
 * sends every member call through Invoke using the member's DispId, and the order of declarations
 * does not matter. The collection interfaces follow one pattern: Count, an Item default member at
 * DispId 0, and a DispId -4 enumerator for foreach. Item hands back element interfaces such as
 * AssemblyWeldment, AttachedProperty and Arc3D. The Application and Parent getters lead from any
 * object back up the object model.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Reflection;
	using System.Collections;
	using SolidEdgeConstants;
	
	/// <summary>
	/// Collection of weldment objects. DefaultMember names Item as the default member, so callers
	/// and COM clients can index the collection directly without naming Item.
	/// </summary>
	[Guid("540FD5F4-E641-4889-B46A-04AC5E0DAE4D")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AssemblyWeldments : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		
		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the server's
		/// IEnumVARIANT in a managed IEnumerator, so foreach works over the collection. The new
		/// modifier hides the inherited IEnumerable.GetEnumerator so that this dispatch-mapped
		/// version is the one bound.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the dispatch value member behind the default indexer. Index travels as a
		/// VARIANT, so the server decides which kinds of index it accepts and how it reads them.
		/// Out-of-range or unknown indexes fail on the COM side and reach the caller as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AssemblyWeldment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
	
	/// <summary>
	/// A single weldment in an assembly. It pairs reference-key binding with per-model topology,
	/// range and style queries.
	/// </summary>
	[Guid("3690932F-A84E-4FCA-A16E-062D7B47ECE8")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AssemblyWeldment
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		
		/// <summary>
		/// The DispId differs from the 3/4/5 pattern of the other members. Invoke matches on this
		/// number, so it must stay exactly as declared.
		/// </summary>
		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(8218)]
			get;
		}
		
		[DispId(10)]
		WeldmentLinkStatusConstants LinkStatus
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
		}
		
		/// <summary>
		/// Works with LinkStatus: the status can be read before and after this call to see its
		/// effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void UpdateLink();
		
		/// <summary>
		/// KeySize comes back as an out value, and ReferenceKey is a SAFEARRAY of bytes (VT_UI1)
		/// that is passed by reference so the server can replace it. The size/array pair has the
		/// same shape as the inputs of BindKeyToWeldPartModel.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void BindWeldPartModelToKey([In][MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, out int KeySize, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey);
		
		/// <summary>
		/// Takes a KeySize and a byte SAFEARRAY of the form that BindWeldPartModelToKey produces,
		/// and returns the matching WeldPartModel. The array is still passed in/out by reference,
		/// so the caller's variable may be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WeldPartModel BindKeyToWeldPartModel([In] int KeySize, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey);
		
		/// <summary>
		/// The optional parameters are VARIANTs. When a C# caller leaves them out, Type.Missing is
		/// sent, which COM treats as a parameter that was not supplied. The OccurrencesOptions
		/// value selects one of the three enum cases below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void EditByDocument([In][MarshalAs(UnmanagedType.IDispatch)] object AssemblyDocument, [In] AssemblyWeldmentOccurrencesOptionsConstants OccurrencesOptions, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NumberOfOccurrences, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Occurrences);
		
		/// <summary>
		/// The last two parameters are optional out VARIANTs. They are assigned only by the server,
		/// so they hold whatever it returns, which may be empty.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void EditByFile([In][MarshalAs(UnmanagedType.BStr)] string AssemblyFileName, [In] AssemblyWeldmentOccurrencesOptionsConstants OccurrencesOptions, [Optional][In][MarshalAs(UnmanagedType.Struct)] object NumberOfReferenceKeys, [Optional][In][MarshalAs(UnmanagedType.Struct)] object SizesOfReferenceKeys, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ReferenceKeys, [Optional][MarshalAs(UnmanagedType.Struct)] out object NumberOfNonBindingReferenceKeys, [Optional][MarshalAs(UnmanagedType.Struct)] out object NonBindingReferenceKeys);
		
		/// <summary>
		/// C# allows only one indexer name per type. This parameterized property is exposed as
		/// weldment[model, edgeType], and IndexerName gives it the dispatch-visible name
		/// GetEdgesByModel.
		/// </summary>
		[IndexerName("GetEdgesByModel")]
		[DispId(5021)]
		object this[[In][MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5021)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// This is a parameterized property getter written as a method, because the single indexer
		/// name is taken by GetEdgesByModel. SpecialName marks it as an accessor, and C# callers
		/// invoke it as get_GetFacesByModel(model, faceType).
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5022)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_GetFacesByModel([In][MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, [In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// This accessor works the same way as get_GetFacesByModel, with a ray instead of a query
		/// type. The ray starts at the three origin doubles and points along the three direction
		/// doubles, all passed by value.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5023)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_GetFacesByModelAndRay([In][MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, [In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		
		/// <summary>
		/// The server fills six out doubles, grouped as two points (x1, y1, Z1) and (x2, y2, Z2).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5024)]
		void GetRangeByModel([In][MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		/// Works with GetStyleByModel: the style set here for one WeldPartModel is the one that
		/// getter reads back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5029)]
		void SetStyleByModel([In][MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel, [In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5030)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyleByModel([In][MarshalAs(UnmanagedType.Interface)] WeldPartModel WeldPartModel);
	}
	
	/// <summary>
	/// Collection of AttachedProperty objects. It uses the same Count, Item and enumerator layout
	/// as AssemblyWeldments.
	/// </summary>
	[Guid("F33ED6E1-F67B-11D2-BDB9-08003641AB02")]
	[ComImport]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AttachedProperties : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		
		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AttachedProperty Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
	
	/// <summary>
	/// Unlike the other interfaces here, Application and Parent use DispIds 1 and 2, and Name uses
	/// 3. DispIds belong to each interface, so they must not be copied between interfaces.
	/// </summary>
	[Guid("F33ED6E0-F67B-11D2-BDB9-08003641AB02")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface AttachedProperty
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		
		[DispId(2)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}
		
		[DispId(3)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		[DispId(4)]
		PropertyTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void Delete();

		/// <summary>
		/// Value is a read/write VARIANT, so any COM-representable value passes through as object.
		/// The Type property reports which PropertyTypeConstants kind it holds.
		/// </summary>
		[DispId(6)]
		object Value
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			// On set, the new value goes in as an input VARIANT through the same DispId 6 as the
			// getter. Invoke tells the two apart by property-get and property-put flags.
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(6)]
			set;
		}
	}
	
	/// <summary>
	/// Passed as OccurrencesOptions to EditByDocument and EditByFile.
	/// </summary>
	public enum AssemblyWeldmentOccurrencesOptionsConstants
	{
		seIncludeAllOccurrences = 1,

		/// <summary>
		/// Numbering starts at 1 with no zero member, so this member is 2 and the next is 3.
		/// Passing 0 gives a value that matches no named case.
		/// </summary>
		seIncludeInputOccurrences,

		seExcludeInputOccurrences
	}
	
	/// <summary>
	/// Collection of 3D arcs. Besides lookup and enumeration, it adds new arcs through its Add
	/// methods.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("92E43CE4-827F-4FE3-9B3D-A7D6D3624DDC")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Arcs3D : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}
		
		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Arc3D Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Takes twelve coordinates, as start, end, center and normal vectors in that order,
		/// followed by dRadius. All are positional doubles, so swapping any group silently changes
		/// the arc.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(123)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Arc3D AddByStartEndCenterNormal([In] double Startx, [In] double Starty, [In] double Startz, [In] double Endx, [In] double Endy, [In] double Endz, [In] double CenterX, [In] double CenterY, [In] double CenterZ, [In] double NormalX, [In] double NormalY, [In] double NormalZ, double dRadius);
		
		/// <summary>
		/// Obj1 and Obj2 are passed as IDispatch pointers, so they must be COM objects. The bool
		/// bNoTrim goes through dispatch as a boolean VARIANT.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Arc3D AddAsFillet([In][MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In][MarshalAs(UnmanagedType.IDispatch)] object Obj2, double dRadius, bool bNoTrim);
	}
}
