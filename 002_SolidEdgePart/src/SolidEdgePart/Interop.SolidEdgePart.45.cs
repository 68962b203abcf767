/*
 * Declares COM interfaces that give .NET code access to part-modeling objects: collections of
 * toggle-to-design entries, trim surfaces and tube features, plus single-feature interfaces for a
 * trim surface and a tube. Each interface is tied to its native counterpart by its Guid. Each
 * member is InternalCall, so every call passes through the runtime's COM marshaling to the native
 * object, and the interfaces keep no state of their own. The three collections share one shape:
 * Application and Parent back-references, Count, a bridged enumerator and a default Item lookup.
 * The feature interfaces come back typed from Item on the matching collection, or from its Add
 * methods where it has them.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;
namespace SolidEdgePart
{
	/// <summary>
	/// This is a collection of toggle-to-design entries. Because the interface is IUnknown-based,
	/// the runtime calls members by vtable slot in declaration order, so reordering, inserting or
	/// removing members here misroutes calls to the native object.
	/// </summary>
	[ComImport]
	[Guid("6FAF6544-3B90-4734-B631-0EF46D4A5D27")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IToggleToDesignsAuto
	{
		/// <summary>
		/// The DispId is kept as metadata, but the IUnknown binding means calls from this interface
		/// use the vtable slot, not the DispId.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			// The parent comes back as a late-bound IDispatch object, so its concrete type is only
			// known at run time.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The custom marshaler wraps the native IEnumVARIANT in a .NET IEnumerator, which is what
		/// lets foreach walk the collection. The restricted and hidden flags only keep the member
		/// out of type-library browsers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, so any boxed value can be passed, and the native
		/// side decides which index kinds it accepts. DefaultMember makes this the member that
		/// late-bound callers reach by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToggleToDesign Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The body count is a separate argument from the SAFEARRAY of IDispatch, and the marshaler
		/// does not derive one from the other. A two-element object array goes with NumOfBodies =
		/// 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToggleToDesign Add([In] int NumOfBodies, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array BodyArray);
	}

	/// <summary>
	/// This is a single trim surface feature. It has naming, topology queries, status, suppression,
	/// trim-tool access and feature-tree ordering.
	/// </summary>
	[ComImport]
	[Guid("6B4EF8F5-F118-49A9-B2A3-8531EB37DA6B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _ITrimSurfaceAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Both accessors are InternalCall, so reading or writing the flag crosses into the native
		/// object each time.
		/// </summary>
		[DispId(5002)]
		bool ShowDimensions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(5001)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(5046)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// IndexerName makes this a C# indexer, used as feature[EdgeType], while COM and other
		/// languages see it as the Edges property.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(5011)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// SpecialName marks this as the getter of a parameterized Faces property. C# cannot
		/// declare such a property, so callers invoke get_Faces(type) as a plain method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// The six doubles describe a ray as an origin point (xOrigin, yOrigin, Zorigin) followed
		/// by a direction (Xdir, Ydir, Zdir).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Two points come back through six out doubles: the first three fill x1, y1, Z1 and the
		/// last three fill x2, y2, Z2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		/// <summary>
		/// It has the same out-parameter shape as Range, so the two calls are interchangeable at
		/// the call site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[DispId(5007)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Description is an optional out VARIANT. C# still needs an out variable, and it holds
		/// whatever the native side returns, possibly nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// It has the same signature as get_Status but is exposed as an ordinary method rather than
		/// a property getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		[DispId(8218)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The set name is marshaled as a BSTR; the result is read back as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToggleAreaRemovalSide();

		/// <summary>
		/// The array is passed by ref in both directions, so the variable may refer to a different
		/// array after the call. NumberOfTools arrives separately through its out parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetTrimTools(out int NumberOfTools, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToolsArray);

		/// <summary>
		/// The count is passed apart from ToolArray. A three-element tool array goes with a count
		/// of 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetTrimTools([In] int NumberOfEdges, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToolArray);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [In][Out][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Dimensions);

		/// <summary>
		/// TargetFeature is passed as IDispatch, and InsertBefore chooses which side of that
		/// feature this one is moved to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollToFeature();

		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}

	/// <summary>
	/// This is the trim surface collection. Beyond the common collection members it has two ways to
	/// create a TrimSurface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[DefaultMember("Item")]
	[Guid("3C2729FB-9F1B-460D-8971-0FD1D0A79A2C")]
	public interface _ITrimSurfacesAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrimSurface Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The tools go in as a counted SAFEARRAY of IDispatch, and AreaSide is an enum value
		/// passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrimSurface Add([In] int NumberOfTools, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToolsArray, [In] TrimSurfaceAreaSideConstants AreaSide);

		/// <summary>
		/// It takes four count-and-array pairs. The first two are double arrays (VT_R8) and the
		/// last two are IDispatch arrays. Each count travels apart from its array, for example a
		/// double[3] with NumberOfCordinates = 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrimSurface AddByPointOnFace([In] int NumberOfCordinates, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array PointOnFaceArray, [In] int NumberOfDirectionCordinates, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array DirectionArray, [In] int NumberOfTargets, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array TargetArray, [In] int NumberOfTools, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToolArray);
	}

	/// <summary>
	/// This is a single tube feature. Unlike the trim surface it adds a face style and visibility,
	/// and declares no Suppress, Delete or trim-tool members.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("AD254687-B703-11D3-8FE0-00C04FA15548")]
	public interface _ITubeFeatureAuto
	{
		/// <summary>
		/// Here Application and Parent sit at DispIds 1 and 2 rather than the 3 and 4 used by the
		/// collections. Any DispId-based caller must use these values.
		/// </summary>
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(6)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(3)]
		[IndexerName("Edges")]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		FeatureStatusConstants get_Status([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		[MethodImpl(MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional][MarshalAs(UnmanagedType.Struct)] out object Description);

		[DispId(9)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// SetStyle and GetStyle form a pair over the same FaceStyle interface, so a style read
		/// from one feature can be handed to another.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetStyle([In][MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();

		[DispId(5046)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reorder([In][MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RollToFeature();

		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Like ShowDimensions, both accessors go to the native object on every read and write.
		/// </summary>
		[DispId(5055)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// This is a read-only tube feature collection: it has only lookup, count and enumeration, and
	/// declares no Add method.
	/// </summary>
	[ComImport]
	[Guid("AD254685-B703-11D3-8FE0-00C04FA15548")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _ITubeFeaturesAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TubeFeature Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	}
}
