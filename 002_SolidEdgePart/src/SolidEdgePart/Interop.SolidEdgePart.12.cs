/*
 * Declares two late-bound COM interfaces that let .NET code drive a groove weld feature in a Solid
 * Edge part, and the collection that creates and holds those features. Each member carries a
 * DispId, and the runtime routes every call through IDispatch using that number, so the ids must
 * match the server while member order does not matter. GrooveWelds.Add builds a GrooveWeld from
 * face and edge selections plus cap and offset settings. Item, Count and GetEnumerator reach
 * existing welds, and each weld they return exposes its geometry, status, style and those same
 * settings.
 */
namespace SolidEdgePart
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using SolidEdgeConstants;
	
	
	/// <summary>
	/// Dispatch interface GrooveWeld
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("FE91331D-E971-4A53-8147-5D5530D4064A")]
	public interface GrooveWeld
	{
		
		/// <summary>
		/// Application and Parent use DispIds 3 and 4 both here and in GrooveWelds, so a weld and
		/// its collection reach their owners through the same calls.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Comes back as a bare IDispatch object, so the caller must cast it or use late binding to
		/// reach the owner's members.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write, and the setter hands the new string to the server as a BSTR.
		/// </summary>
		[DispId(5001)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5001)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(5001)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(5046)]
		string DisplayName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5046)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5047)]
		string SystemName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5047)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5049)]
		string EdgebarName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(5049)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Also returned as untyped IDispatch, so it needs a cast before its members can be used.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(65529)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// IndexerName makes this read-only indexer compile under the name IsAttributeSetPresent,
		/// yet C# code still calls it as weld[setName] and gets back a bool.
		/// </summary>
		[IndexerName("IsAttributeSetPresent")]
		[DispId(65532)]
		bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name]
		{
			[DispId(65532)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(5002)]
		bool ShowDimensions
		{
			[DispId(5002)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(5002)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(5007)]
		bool Suppress
		{
			[DispId(5007)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(5007)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(5008)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// SpecialName and the get_ prefix expose a COM property that takes an argument as a plain
		/// method. C# callers write get_Status(out desc) and must still supply the out variable,
		/// because Optional only lets COM clients omit it. Description arrives as a VARIANT
		/// unwrapped into object.
		/// </summary>
		[DispId(5010)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// Has the same signature as get_Status but its own DispId 5057, so it is a separate call
		/// on the server.
		/// </summary>
		[DispId(5057)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
		
		/// <summary>
		/// SetStyle and GetStyle pass a FaceStyle interface pointer in and out of the feature as a
		/// pair.
		/// </summary>
		[DispId(5019)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[DispId(5028)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[DispId(8218)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// These are parameterized COM properties exposed as methods, like get_Status. The enum
		/// argument picks which edges or faces to query, and the result is an IDispatch object that
		/// the caller casts.
		/// </summary>
		[DispId(5011)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Edges([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
		
		[DispId(5012)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// The six doubles go by value: an origin point's x, y and z, followed by a direction's x,
		/// y and z.
		/// </summary>
		[DispId(5013)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
		
		/// <summary>
		/// Range and ExactRange each report two points through six out doubles, (x1, y1, Z1) and
		/// (x2, y2, Z2), so all six variables must be declared before the call.
		/// </summary>
		[DispId(5014)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		[DispId(5048)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		/// Read-only, and it has the same interface type that Add takes as its last argument.
		/// </summary>
		[DispId(1100)]
		LabelWeldData LabelWeldData
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1100)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The four cap-method properties and the two offsets mirror Add's parameters of the same
		/// names and types, and all of them can be set after creation.
		/// </summary>
		[DispId(1101)]
		FeaturePropertyConstants TopCapMethod
		{
			[DispId(1101)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1101)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1102)]
		FeaturePropertyConstants BottomCapMethod
		{
			[DispId(1102)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1102)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1103)]
		FeaturePropertyConstants StartCapMethod
		{
			[DispId(1103)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1103)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1104)]
		FeaturePropertyConstants EndCapMethod
		{
			[DispId(1104)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1104)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The offsets are plain doubles, and no range is checked on the .NET side of this
		/// interface.
		/// </summary>
		[DispId(1105)]
		double StartOffsetValue
		{
			[DispId(1105)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1105)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(1106)]
		double EndOffsetValue
		{
			[DispId(1106)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(1106)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
	
	/// <summary>
	/// Dispatch interface GrooveWelds
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("4B6B1DEC-0A0C-44F1-B058-EAC9B82F203A")]
	public interface GrooveWelds : System.Collections.IEnumerable
	{
		
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only item count, fetched from the server on each read.
		/// </summary>
		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection. The restricted
		/// and hidden flags keep this member out of type browsers.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 is the default-value id and DefaultMember names Item, so late-bound clients can
		/// index the collection directly. C# code must call Item(index) as a method, and Index is
		/// boxed into a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GrooveWeld Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// The seven selection arguments cross as IDispatch, so each must be a COM object that
		/// exposes it. The cap enums and offsets go by value, and LabelWeldDataObject goes as an
		/// interface pointer. The call returns the newly created weld.
		/// </summary>
		[DispId(1000)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GrooveWeld Add([In, MarshalAs(UnmanagedType.IDispatch)] object BaseFaces, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetFaces, [In, MarshalAs(UnmanagedType.IDispatch)] object BaseTopEdges, [In, MarshalAs(UnmanagedType.IDispatch)] object BaseBottomEdges, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetTopEdges, [In, MarshalAs(UnmanagedType.IDispatch)] object TargetBottomEdges, [In, MarshalAs(UnmanagedType.IDispatch)] object StartVertex, [In] FeaturePropertyConstants TopCapMethod, [In] FeaturePropertyConstants BottomCapMethod, [In] FeaturePropertyConstants StartCapMethod, [In] FeaturePropertyConstants EndCapMethod, [In] double StartOffsetValue, [In] double EndOffsetValue, [In, MarshalAs(UnmanagedType.Interface)] LabelWeldData LabelWeldDataObject);
	}
}
