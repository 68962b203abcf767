/*
 * Declares three COM-imported interfaces that managed code uses to call a native object model: one
 * for a mirror-copy feature, one for a collection of mirror-copy geometries, and one for a single
 * mirror-copy geometry. Each interface is IUnknown-based, so calls go through the native vtable,
 * and the runtime binds each member by its position in the declaration. The Guid on each interface
 * is the interface ID the runtime asks for when a COM object is cast to it. The collection
 * interface hands out _IMirrorCopyGeometryAuto objects from Item and Add, and its enumerator comes
 * through a custom marshaler. Strings cross as BSTR, untyped objects as IDispatch or VARIANT, and
 * arrays as SAFEARRAYs of IDispatch.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	/// <summary>
	/// Because the interface type is IUnknown, each getter, setter and method takes the next vtable
	/// slot after IUnknown's three, in the order written. Inserting, removing or reordering any
	/// member here shifts every later slot, so calls would reach the wrong native function. The
	/// DispId values are metadata only and don't choose the slot.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("BB5B848F-16E3-11D0-9CD2-0800365D0602")]
	public interface _IMirrorCopyAuto
	{
		/// <summary>
		/// The getter returns a COM interface pointer, which the runtime wraps as
		/// SolidEdgeFramework.Application. Being the first member, it takes the first slot after
		/// IUnknown.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Parent comes back as a plain IDispatch wrapped in object, so callers must cast it to a
		/// known interface or use late binding. The declared type says nothing about what the
		/// parent is.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The getter and setter each take their own slot, getter first. Both convert between .NET
		/// string and BSTR, and the setter is in-only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8205)]
		string Name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// IndexerName makes the metadata name of this indexer Edges, so C# reads it as
		/// feature[edgeType]. The result is an IDispatch object with no setter, so the indexer is
		/// read-only.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8206)]
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		object this[[System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// C# allows only one parameterised property per type, so Faces is declared as a
		/// SpecialName method named get_Faces. C# callers invoke it directly with a face query type
		/// and get back an IDispatch object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_Faces([System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// The ray is given as an origin point followed by a direction, three doubles each in x, y,
		/// z order. Swapping the origin and direction arguments still compiles but sends the wrong
		/// values to the native slot.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_FacesByRay([System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin, [System.Runtime.InteropServices.In] double Zorigin, [System.Runtime.InteropServices.In] double Xdir, [System.Runtime.InteropServices.In] double Ydir, [System.Runtime.InteropServices.In] double Zdir);

		/// <summary>
		/// Returns two points through six out doubles: x1, y1, Z1, then x2, y2, Z2. Out parameters
		/// need no starting values from the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		/// <summary>
		/// With no MarshalAs, a bool crosses COM interop as VARIANT_BOOL in both the getter and the
		/// setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8210)]
		bool Suppress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any failure the native side reports comes
		/// back as a COM exception rather than a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// TargetFeature is marshalled as IDispatch, so it must be a COM object exposing that
		/// interface. InsertBefore picks which side of the target the feature is moved to.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reorder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In] bool InsertBefore);

		/// <summary>
		/// The enum return value crosses as its underlying integer. A value the native side returns
		/// that has no named constant still arrives as that raw number.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8218)]
		FeatureTypeConstants Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Status is declared as a SpecialName method because it has a parameter. Description is an
		/// optional out VARIANT, so it receives whatever value the callee writes, and callers check
		/// its runtime type before casting.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// Has the same signature as get_Status but is a separate native method in its own slot,
		/// right after get_Status.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// Read-only, and returned as IDispatch, so the caller casts it to reach the plane's
		/// members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16395)]
		object PatternPlane
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[System.Runtime.InteropServices.DispId(16397)]
		int NumberInputFeatures
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// InputFeatures is ref and In/Out as a SAFEARRAY of IDispatch. The caller's array goes in,
		/// and the array the callee returns is assigned back to the same variable, so afterwards
		/// the variable may point to a different Array. Its elements arrive as object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetInputFeatures([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref Array InputFeatures);

		/// <summary>
		/// Both counts come back through out ints in one call: occurrences first, then features per
		/// occurrence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetNumberOfOccurrences(out int numOccurrences, out int numFeaturesPerOccurrence);

		/// <summary>
		/// Marshalled as a VARIANT rather than IDispatch, so the runtime turns it into whatever
		/// .NET value matches the variant's type. Callers inspect that type before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16400)]
		object Transforms
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Takes a feature as IDispatch and returns a 32-bit int. It is a SpecialName accessor
		/// because it needs a parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		int get_OccurrenceIndex([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFeature);

		/// <summary>
		/// Occurrence selects which occurrence to read. Features follows the same ref In/Out
		/// SAFEARRAY rules as GetInputFeatures, so the caller's variable may be replaced by the
		/// callee's array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetOccurrence([System.Runtime.InteropServices.In] int Occurrence, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref Array Features);

		/// <summary>
		/// Returned as IDispatch, so attribute-set members are reached by casting or late binding.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65529)]
		object AttributeSets
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Name goes in as a BSTR, and the answer comes back as VARIANT_BOOL converted to bool.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// SetStyle and the GetStyle after it pass the same FaceStyle interface type in and out,
		/// and take adjacent slots in that order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetStyle([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();

		/// <summary>
		/// Takes no arguments. Like Delete, it can only report failure through a COM exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature();

		/// <summary>
		/// The property shares its name with its type, and C# resolves each use from context. The
		/// value comes back as a COM interface pointer wrapped as SuppressVariable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// NumDimensions is a separate out int. Dimensions follows the ref In/Out SAFEARRAY of
		/// IDispatch rules, so the callee can replace the caller's array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref Array Dimensions);

		/// <summary>
		/// DisplayName, SystemName and EdgebarName are three read-only BSTR properties in
		/// consecutive slots, in that order. Each returns its own string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5046)]
		string DisplayName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5047)]
		string SystemName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5049)]
		string EdgebarName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// As the last member declared, its getter and setter take the final two slots of this
		/// interface's vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5055)]
		bool Visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
	}

	/// <summary>
	/// DefaultMember marks Item as the default member, so late-bound callers can index the
	/// collection without naming Item. C# ignores this for indexing, so C# code calls Item(index)
	/// explicitly.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("B0FAC4E6-19B7-47E6-A8A7-F9EFAEB748A4")]
	public interface _IMirrorCopyGeometriesAuto
	{
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Read-only 32-bit count, in the slot right after Parent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The restricted and hidden flags are type-library metadata. The custom marshaler,
		/// resolved from the assembly-qualified name in MarshalType, turns the native enumerator
		/// into an IEnumerator. Because this interface declares GetEnumerator returning
		/// IEnumerator, C# foreach works on a variable of this type by pattern and yields object
		/// elements.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Index is marshalled as a VARIANT, so any value that converts to one can be passed. Which
		/// kinds of index the callee accepts isn't fixed by this declaration. The result is wrapped
		/// as _IMirrorCopyGeometryAuto.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		_IMirrorCopyGeometryAuto Item([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

		/// <summary>
		/// EntityArray is passed by ref but marked In only, so it goes to the callee and is not
		/// copied back. NumberofEntities travels separately and is not taken from the array's
		/// length by the marshaler. MirrorPlane goes in as IDispatch, and the new geometry comes
		/// back typed as _IMirrorCopyGeometryAuto.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		_IMirrorCopyGeometryAuto Add([System.Runtime.InteropServices.In] int NumberofEntities, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref Array EntityArray, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object MirrorPlane);
	}

	/// <summary>
	/// Shares many member names with _IMirrorCopyAuto but is a separate interface with its own Guid
	/// and its own member order, so its slots don't line up with that interface. It adds
	/// ExactRange, DropParents, and accessors for the entities and the mirror plane.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.Guid("64225F56-004C-4AFB-8F3C-CA0AB1537B7F")]
	public interface _IMirrorCopyGeometryAuto
	{
		[System.Runtime.InteropServices.DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(4)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Declared before Name here, unlike in _IMirrorCopyAuto, so its getter and setter come
		/// straight after Parent in the vtable.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5002)]
		bool ShowDimensions
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// The getter and setter convert between string and BSTR. They follow ShowDimensions in
		/// slot order.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5001)]
		string Name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispId(5046)]
		string DisplayName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5047)]
		string SystemName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5049)]
		string EdgebarName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Same Edges indexer shape as in _IMirrorCopyAuto, but it takes this interface's own slot
		/// and DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5011)]
		[System.Runtime.CompilerServices.IndexerName("Edges")]
		object this[[System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// A parameterised accessor declared as a SpecialName method, called directly as
		/// get_Faces(faceType), with the result returned as IDispatch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_Faces([System.Runtime.InteropServices.In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object get_FacesByRay([System.Runtime.InteropServices.In] double xOrigin, [System.Runtime.InteropServices.In] double yOrigin, [System.Runtime.InteropServices.In] double Zorigin, [System.Runtime.InteropServices.In] double Xdir, [System.Runtime.InteropServices.In] double Ydir, [System.Runtime.InteropServices.In] double Zdir);

		/// <summary>
		/// Returns two points through six out doubles, x1, y1, Z1 then x2, y2, Z2, the same shape
		/// as ExactRange just below.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		/// <summary>
		/// Same parameter shape as Range but a distinct native method in the next slot. Swapping
		/// the order of these two declarations would swap which native call each name reaches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[System.Runtime.InteropServices.DispId(5007)]
		bool Suppress
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		/// <summary>
		/// Description is an optional out VARIANT, and the status comes back as the enum return
		/// value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		FeatureStatusConstants get_Status([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object Description);

		[System.Runtime.InteropServices.DispId(8218)]
		FeatureTypeConstants Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Unlike in _IMirrorCopyAuto, Visible sits between Type and Reorder here. Its position
		/// follows this interface's own layout.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16394)]
		bool Visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Reorder([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TargetFeature, [System.Runtime.InteropServices.In] bool InsertBefore);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void RollToFeature();

		[System.Runtime.InteropServices.DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any failure comes back as a COM exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DropParents();

		[System.Runtime.InteropServices.DispId(65529)]
		object AttributeSets
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		bool get_IsAttributeSetPresent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The count comes back as an out int, and Entities is ref In/Out, so the caller's array
		/// variable may be replaced by the one the callee returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetEntities(out int NumberofEntities, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref Array Entities);

		/// <summary>
		/// NumberofEntities goes in separately from the array, and the marshaler does not check it
		/// against the array's length. Entities is In/Out, so the callee's version of the array is
		/// copied back into the caller's variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetEntities([System.Runtime.InteropServices.In] int NumberofEntities, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref Array Entities);

		/// <summary>
		/// The plane is read and written as IDispatch, matching the MirrorPlane argument that Add
		/// takes. As the last member, its setter takes this interface's final slot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(23)]
		object MirrorPlane
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
	}
}
