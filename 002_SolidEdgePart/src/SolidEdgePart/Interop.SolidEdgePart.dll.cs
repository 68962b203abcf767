/*
 * Declares two COM dispatch interfaces. Through them, managed code drives a swept protrusion
 * feature of a part model and the collection that holds such features. Both interfaces are
 * InterfaceIsIDispatch, so each call goes through IDispatch using the member's DispId rather than
 * a vtable slot. The numbers must therefore match the server, while declaration order does not.
 * SweptProtrusions.Add takes trace curves and cross sections with their counts and returns a
 * SweptProtrusion, Item looks one up, and GetEnumerator lets foreach walk the collection. The
 * feature interface then exposes naming, suppression, display, topology queries and the curves and
 * sections it holds.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{

	// Interface: SweptProtrusion 
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.InterfaceType (ComInterfaceType.InterfaceIsIDispatch )]
	[global::System.Runtime.InteropServices.TypeLibType (TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid ("6CFB46C1-46AB-11D0-93F3-08003601E202")]
	public interface SweptProtrusion
	{
		// Properties
		[global::System.Runtime.InteropServices.DispId (3)]
		SolidEdgeFramework.Application Application
		{
			// The getter is marshaled as an interface pointer, so callers receive the framework
			// Application interface directly, with no cast from object.
			[global::System.Runtime.InteropServices.DispId (3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Parent is typed only as object, so this declaration does not fix which kind of object
		/// owns the feature.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (4)]
		object Parent
		{
			// The result arrives as an IDispatch pointer, so callers must cast it or use late
			// binding to reach its members.
			[global::System.Runtime.InteropServices.DispId (4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// This is a read/write flag with the same DispId on both accessors. A dispatch call
		/// carries it as a VARIANT boolean, and the runtime converts it to and from the .NET bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8202)]
		bool ShowDimensions
		{
			[global::System.Runtime.InteropServices.DispId (8202)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId (8202)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Name is read and written through the same DispId. The getter and setter differ only in
		/// the direction of BSTR marshaling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8205)]
		string Name
		{
			// The BSTR returned by the server becomes a managed string, so the caller owns no
			// native memory afterwards.
			[global::System.Runtime.InteropServices.DispId (8205)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			// The setter marshals the .NET string to a BSTR for the duration of the call.
			[global::System.Runtime.InteropServices.DispId (8205)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// C# gives this indexer the metadata name Edges, so feature[type] reaches the COM Edges
		/// property with DispId 8206. C# allows only one indexer per type, so the parameterized
		/// faces getter below is exposed as the plain method get_Faces.
		/// </summary>
		[global::System.Runtime.CompilerServices.IndexerName ("Edges")]
		[global::System.Runtime.InteropServices.DispId (8206)]
		object this[[global::System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			// The edges result is returned as IDispatch and typed object, so its members are
			// reached by casting or late binding.
			[global::System.Runtime.InteropServices.DispId (8206)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)]
			get;
		}

		// Methods
		[global::System.Runtime.InteropServices.DispId (8207)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)]
		object get_Faces([global::System.Runtime.InteropServices.In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		/// <summary>
		/// The six doubles are passed by value: three origin coordinates, then three direction
		/// components, in that order. Swapping the groups would send a different ray.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8208)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)]
		object get_FacesByRay([global::System.Runtime.InteropServices.In()] double xOrigin, [global::System.Runtime.InteropServices.In()] double yOrigin, [global::System.Runtime.InteropServices.In()] double Zorigin, [global::System.Runtime.InteropServices.In()] double Xdir, [global::System.Runtime.InteropServices.In()] double Ydir, [global::System.Runtime.InteropServices.In()] double Zdir);
		/// <summary>
		/// All six values come back through out parameters as two coordinate triples, x1/y1/Z1 and
		/// x2/y2/Z2. They are assigned only once the dispatch call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8209)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range([global::System.Runtime.InteropServices.Out()] out double x1, [global::System.Runtime.InteropServices.Out()] out double y1, [global::System.Runtime.InteropServices.Out()] out double Z1, [global::System.Runtime.InteropServices.Out()] out double x2, [global::System.Runtime.InteropServices.Out()] out double y2, [global::System.Runtime.InteropServices.Out()] out double Z2);
		/// <summary>
		/// Suppress uses one DispId for both accessors, so reading and writing go through the same
		/// COM property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8210)]
		bool Suppress
		{
			[global::System.Runtime.InteropServices.DispId (8210)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			// The setter takes its bool by value; no value flows back through the parameter.
			[global::System.Runtime.InteropServices.DispId (8210)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// Delete takes no arguments and returns nothing, so the caller learns the outcome only
		/// from whether the call throws.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8212)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// TargetFeature is marshaled as IDispatch, so any dispatch-capable feature object can be
		/// passed. InsertBefore chooses which side of that target the feature moves to.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8214)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Reorder([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)] object TargetFeature, [global::System.Runtime.InteropServices.In()] bool InsertBefore);
		/// <summary>
		/// Type is read-only and returns a value of the shared FeatureTypeConstants enum.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8218)]
		SolidEdgeConstants.FeatureTypeConstants Type
		{
			[global::System.Runtime.InteropServices.DispId (8218)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// get_Status and GetStatusEx below have identical signatures but different DispIds (8219
		/// and 5057), so each reaches a separate server member. Description is an optional out
		/// VARIANT that comes back as object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8219)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeatureStatusConstants get_Status([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// This works like get_Status: the status enum is the return value, and any description
		/// arrives through the out VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5057)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		SolidEdgeConstants.FeatureStatusConstants GetStatusEx([global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] out object Description);
		/// <summary>
		/// Profile is get/set through DispId 16394 and exchanges the profile as a plain IDispatch
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (16394)]
		object Profile
		{
			// FHidden only hides the accessor from type-library browsers; it can still be called
			// from code.
			[global::System.Runtime.InteropServices.DispId (16394)]
			[global::System.Runtime.InteropServices.TypeLibFunc (TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)]
			get;
			// The setter hands the supplied object to the server as an IDispatch pointer.
			[global::System.Runtime.InteropServices.DispId (16394)]
			[global::System.Runtime.InteropServices.TypeLibFunc (TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs (UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// AttributeSets is read-only and returned as IDispatch, so callers cast or late-bind to
		/// use it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (65529)]
		object AttributeSets
		{
			[global::System.Runtime.InteropServices.DispId (65529)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// The set name is marshaled as a BSTR, and the result is a bool returned directly, not
		/// through an out parameter.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (65532)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.BStr)] string Name);
		/// <summary>
		/// SetStyle takes a typed FaceStyle interface rather than object, so the compiler checks
		/// the argument type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId (5019)]
		void SetStyle([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		/// <summary>
		/// GetStyle is the matching read; the style returns as a typed FaceStyle interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId (5028)]
		[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
		/// <summary>
		/// RollToFeature takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5031)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RollToFeature();
		/// <summary>
		/// This property is read-only and returns the typed SuppressVariable interface from this
		/// namespace.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5045)]
		SolidEdgePart.SuppressVariable SuppressVariable
		{
			[global::System.Runtime.InteropServices.DispId (5045)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// ModelingModeType is read-only and returns a ModelingModeConstants value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5056)]
		SolidEdgePart.ModelingModeConstants ModelingModeType
		{
			[global::System.Runtime.InteropServices.DispId (5056)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The count comes back through an out int. TraceCurves is a ref Array marshaled as a
		/// SAFEARRAY of VT_DISPATCH in both directions, so the caller passes an array variable by
		/// reference and reads both values after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8501)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetTraceCurves([global::System.Runtime.InteropServices.Out()] out int NumTraceCurves, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref global::System.Array TraceCurves);
		/// <summary>
		/// The setter sends the count and the array together. The array parameter is still ref and
		/// In/Out, so the server may change the variable the caller passed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8502)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetTraceCurves([global::System.Runtime.InteropServices.In()] int NumTraceCurves, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref global::System.Array TraceCurves);
		/// <summary>
		/// Cross sections follow the same pattern as trace curves: an out count plus a ref
		/// SAFEARRAY of dispatch objects filled on return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8503)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetCrossSections([global::System.Runtime.InteropServices.Out()] out int NumCrossSections, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref global::System.Array CrossSections);
		/// <summary>
		/// This is the write counterpart for cross sections. NumCrossSections is passed alongside
		/// the array, not derived from it by this declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8504)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetCrossSections([global::System.Runtime.InteropServices.In()] int NumCrossSections, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref global::System.Array CrossSections);
		/// <summary>
		/// Dimensions are read only, through an out count and an in/out SAFEARRAY of VT_DISPATCH.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8220)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDimensions([global::System.Runtime.InteropServices.Out()] out int NumDimensions, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref global::System.Array Dimensions);
		/// <summary>
		/// DisplayName is read-only; it has a getter and no setter, unlike Name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5046)]
		string DisplayName
		{
			[global::System.Runtime.InteropServices.DispId (5046)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// SystemName is read-only and marshaled from a BSTR like the other name properties.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5047)]
		string SystemName
		{
			[global::System.Runtime.InteropServices.DispId (5047)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// EdgebarName is read-only, with its own DispId separate from Name and DisplayName.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5049)]
		string EdgebarName
		{
			[global::System.Runtime.InteropServices.DispId (5049)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// LockAxis is read and written as a plain IDispatch object, with no narrower type in this
		/// declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8505)]
		object LockAxis
		{
			[global::System.Runtime.InteropServices.DispId (8505)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)]
			get;
			// The setter marshals the supplied object as an IDispatch pointer.
			[global::System.Runtime.InteropServices.DispId (8505)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			[param: MarshalAs (UnmanagedType.IDispatch)]
			set;
		}
		/// <summary>
		/// SectionAlignment, FaceMerge and FaceContinuity all use the shared
		/// FeaturePropertyConstants enum. The type alone does not limit which enum members each
		/// property accepts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8506)]
		SolidEdgeConstants.FeaturePropertyConstants SectionAlignment
		{
			[global::System.Runtime.InteropServices.DispId (8506)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId (8506)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// FaceMerge is read/write through DispId 8507 and takes a FeaturePropertyConstants value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8507)]
		SolidEdgeConstants.FeaturePropertyConstants FaceMerge
		{
			[global::System.Runtime.InteropServices.DispId (8507)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId (8507)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// FaceContinuity is read/write through DispId 8508 and takes a FeaturePropertyConstants
		/// value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (8508)]
		SolidEdgeConstants.FeaturePropertyConstants FaceContinuity
		{
			[global::System.Runtime.InteropServices.DispId (8508)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId (8508)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}
		/// <summary>
		/// Visible is a read/write bool, separate from Suppress and ShowDimensions, with its own
		/// DispId 5055.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5055)]
		bool Visible
		{
			[global::System.Runtime.InteropServices.DispId (5055)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[global::System.Runtime.InteropServices.DispId (5055)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: In()]
			set;
		}

	}

	// Interface: SweptProtrusions 
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.InterfaceType (ComInterfaceType.InterfaceIsIDispatch )]
	[global::System.Reflection.DefaultMember ("Item")]
	[global::System.Runtime.InteropServices.TypeLibType (TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.Guid ("1C388960-46AC-11D0-93F3-08003601E202")]
	public interface SweptProtrusions : global::System.Collections.IEnumerable
	{
		// Properties
		[global::System.Runtime.InteropServices.DispId (3)]
		SolidEdgeFramework.Application Application
		{
			// The collection's Application getter uses DispId 3, the same as the feature
			// interface, and returns the typed framework interface.
			[global::System.Runtime.InteropServices.DispId (3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Parent is returned as IDispatch and typed object, so callers cast it to reach the owning
		/// object's members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (4)]
		object Parent
		{
			[global::System.Runtime.InteropServices.DispId (4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Count is read-only and reports how many features the collection holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (5)]
		int Count
		{
			[global::System.Runtime.InteropServices.DispId (5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		// Methods
		[global::System.Runtime.InteropServices.DispId (-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc (TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		global::System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 together with DefaultMember("Item") makes Item the default member. Index is
		/// marshaled as a VARIANT, so any boxed value can be passed. The GetEnumerator above uses
		/// DispId -4 with EnumeratorToEnumVariantMarshaler, which turns the server's enumerator
		/// into an IEnumerator.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Interface)]
		SolidEdgePart.SweptProtrusion Item([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Add takes fifteen arguments. The curve and section arrays and their type arrays, origins
		/// and segment maps are passed as objects marshaled as VARIANTs, with NumCurves and
		/// NumSections given separately. The start and end extents each take a type, a distance and
		/// an IDispatch surface or plane.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId (10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Interface)]
		SolidEdgePart.SweptProtrusion Add([global::System.Runtime.InteropServices.In()] int NumCurves, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] object TraceCurves, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] object TraceCurveTypes, [global::System.Runtime.InteropServices.In()] int NumSections, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] object CrossSections, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] object CrossSectionTypes, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] object Origins, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.Struct)] object SegmentMaps, [global::System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants MaterialSide, [global::System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants StartExtentType, [global::System.Runtime.InteropServices.In()] double StartExtentDistance, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [global::System.Runtime.InteropServices.In()] SolidEdgeConstants.FeaturePropertyConstants EndExtentType, [global::System.Runtime.InteropServices.In()] double EndExtentDistance, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs (UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane);
	}

}
