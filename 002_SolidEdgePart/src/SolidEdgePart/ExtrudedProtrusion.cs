/*
 * Declares a managed view of a COM automation object so that C# code can read and change an
 * extruded feature, its geometry queries, its extents, its end treatments and its profiles. An
 * object obtained from the COM server is cast to this interface, and each member call is turned by
 * the runtime into an IDispatch call that uses the member's DispId. Arguments and results are
 * converted on the way: strings as BSTRs, object references as IDispatch or typed interface
 * pointers, and profile and dimension lists as SAFEARRAYs. The interface holds no state of its
 * own. Several members come in matching Get and Set or Apply pairs with the same parameter order,
 * so values read from one can be passed straight back to the other.
 */
namespace SolidEdgePart
{
	using global::System.Diagnostics;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;
	using global::System;
	using SolidEdgeConstants;

	/// <summary>
	/// ComImport means no managed class implements this interface; the runtime supplies a COM proxy
	/// instead. The Guid has to match the interface id the COM object reports, or the cast to this
	/// interface fails. Because the interface is dispatch-only, calls bind by DispId and not by
	/// vtable slot, so declaration order does not matter. Changing a DispId sends the call to a
	/// different member on the server.
	/// </summary>
	[ComImport]
	[Guid("224FD153-A413-11CE-818E-0800363A1E02")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ExtrudedProtrusion
	{
		/// <summary>
		/// The property and each of its accessors carry the same DispId, so a read and a write
		/// reach the same dispatch member as a property get or a property put.
		/// </summary>
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			// InternalCall together with MethodCodeType.Runtime leaves the body to the runtime's
			// interop stub. Every member in this interface carries this same attribute set.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Marshalled as a bare IDispatch and typed as object, unlike Application, which comes back
		/// as a typed interface. Callers must cast the result or use late binding to reach its
		/// members.
		/// </summary>
		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Plain bool property. The runtime converts it to and from the automation boolean type
		/// during the dispatch call.
		/// </summary>
		[DispId(4106)]
		bool ShowDimensions
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4106)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4106)]
			[param: In]
			set;
		}

		/// <summary>
		/// The BStr marshalling converts between the managed string and a COM BSTR in both
		/// directions, for both the getter and the setter.
		/// </summary>
		[DispId(4109)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4109)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4109)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// This is a parameterized property, and C# can express one only as an indexer. IndexerName
		/// emits it under the name Edges, so C# callers write feature[edgeType], while the COM side
		/// sees the property Edges with one argument under DispId 4110.
		/// </summary>
		[IndexerName("Edges")]
		[DispId(4110)]
		object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4110)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// A second parameterized property. C# allows only one indexer per type, so this one is
		/// declared as an explicit get_ method marked SpecialName, and callers invoke
		/// get_Faces(faceType) directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4111)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName]
		object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

		/// <summary>
		/// Also a parameterized property getter called as a method. It takes three origin
		/// coordinates followed by three direction components, all passed by value, and returns the
		/// result as an IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4112)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[SpecialName]
		object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);

		/// <summary>
		/// Returns two coordinate triples through out parameters, one after another as x1, y1, Z1
		/// and then x2, y2, Z2. Callers must supply six double variables to receive them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4113)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

		[DispId(4114)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4114)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4114)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4116)]
		void Delete();

		/// <summary>
		/// TargetFeature is passed as an IDispatch pointer, so it must be a COM object and not a
		/// plain managed value. InsertBefore selects which side of that target the call refers to.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4118)]
		void Reorder([In] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

		[DispId(4122)]
		FeatureTypeConstants Type
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4122)]
			get;
		}

		/// <summary>
		/// Getter for a parameterized property that returns the status enum. It also hands back
		/// Description as a VARIANT converted to object. Optional marks the argument as optional on
		/// the COM side, but C# still requires an out variable for it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4123)]
		[SpecialName]
		FeatureStatusConstants get_Status([Optional] [MarshalAs(UnmanagedType.Struct)] out object Description);

		/// <summary>
		/// Read and write both go through IDispatch. Any object assigned must therefore be a COM
		/// object that exposes IDispatch.
		/// </summary>
		[DispId(8202)]
		object Profile
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(8202)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(8202)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// ExtentSide, ProfileSide and ExtentType all share the FeaturePropertyConstants enum. The
		/// type alone does not stop a value meant for one of them from being assigned to another.
		/// </summary>
		[DispId(8203)]
		FeaturePropertyConstants ExtentSide
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(8203)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(8203)]
			[param: In]
			set;
		}

		/// <summary>
		/// A double property read and written through DispId 12299.
		/// </summary>
		[DispId(12299)]
		double Depth
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12299)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(12299)]
			[param: In]
			set;
		}

		/// <summary>
		/// TopCap, BottomCap and SideFaces are read-only and return untyped IDispatch objects.
		/// Callers have to cast the results before use.
		/// </summary>
		[DispId(16394)]
		object TopCap
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16394)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(16395)]
		object BottomCap
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16395)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(16396)]
		object SideFaces
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16396)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(16397)]
		FeaturePropertyConstants ProfileSide
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16397)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16397)]
			[param: In]
			set;
		}

		[DispId(16398)]
		FeaturePropertyConstants ExtentType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16398)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16398)]
			[param: In]
			set;
		}

		[DispId(16399)]
		object FromPlane
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16399)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16399)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(16400)]
		object ToPlane
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16400)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16400)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// The plural TopCaps and BottomCaps use DispIds separate from TopCap and BottomCap, so
		/// they are distinct dispatch members and not aliases of those properties.
		/// </summary>
		[DispId(4126)]
		object TopCaps
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4126)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(4127)]
		object BottomCaps
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(4127)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Returned as an untyped IDispatch object; cast it before use.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(65529)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Parameterized getter keyed by a string name, which is converted to a BSTR for the call.
		/// It returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(65532)]
		[SpecialName]
		bool get_IsAttributeSetPresent([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The count comes back as its own out value, separate from the array. The array is passed
		/// by reference in both directions as a SAFEARRAY of IDispatch pointers, so the runtime
		/// converts it on the way in and back on return, and the caller's Array reference may be
		/// replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4124)]
		void GetProfiles(out int NumProfiles, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);

		/// <summary>
		/// Takes the count as a separate argument alongside the array. Because the SAFEARRAY
		/// subtype is VT_DISPATCH, every element must be a COM object exposing IDispatch. The array
		/// is also marshalled back out, so the caller's reference may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4125)]
		void SetProfiles([In] int NumProfiles, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);

		/// <summary>
		/// Unlike most object parameters here, the style is passed as a typed interface pointer and
		/// not as IDispatch. GetStyle returns the same type.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5019)]
		void SetStyle([In] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5028)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5031)]
		void RollToFeature();

		/// <summary>
		/// Read-only and typed, so the result needs no cast.
		/// </summary>
		[DispId(5045)]
		SuppressVariable SuppressVariable
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(5045)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(5056)]
		ModelingModeConstants ModelingModeType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(5056)]
			get;
		}

		/// <summary>
		/// Follows the same count-plus-SAFEARRAY pattern as GetProfiles: an out count and an in/out
		/// array of IDispatch elements.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(4128)]
		void GetDimensions(out int NumDimensions, [In] [Out] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);

		/// <summary>
		/// Returns three values through out parameters: a face or plane as an IDispatch object, a
		/// side enum and a distance. SetFromFaceOffsetData takes the same three in the same order.
		/// The To pair below follows the same pattern.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5033)]
		void GetFromFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object FromFaceOrPlane, out OffsetSideConstants FromFaceOffsetSide, out double FromFaceOffsetDistance);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5034)]
		void SetFromFaceOffsetData([In] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In] OffsetSideConstants FromFaceOffsetSide, [In] double FromFaceOffsetDistance);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5035)]
		void GetToFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object ToFaceOrPlane, out OffsetSideConstants ToFaceOffsetSide, out double ToFaceOffsetDistance);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5036)]
		void SetToFaceOffsetData([In] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In] OffsetSideConstants ToFaceOffsetSide, [In] double ToFaceOffsetDistance);

		/// <summary>
		/// Fills eight out values: the treatment type, then a draft side and angle, then four crown
		/// settings ending with a radius-or-offset and a take-off angle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5039)]
		void GetDirection1Treatment(out TreatmentTypeConstants TreatmentType, out DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out TreatmentCrownTypeConstants TreatmentCrownType, out TreatmentCrownSideConstants TreatmentCrownSide, out TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);

		/// <summary>
		/// Takes the same eight values in the same order as GetDirection1Treatment, so a read
		/// result can be modified and applied directly. The Direction2 pair repeats this pattern
		/// under its own DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5041)]
		void ApplyDirection1Treatment([In] TreatmentTypeConstants TreatmentType, [In] DraftSideConstants TreatmentDraftSide, [In] double TreatmentDraftAngle, [In] TreatmentCrownTypeConstants TreatmentCrownType, [In] TreatmentCrownSideConstants TreatmentCrownSide, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [In] double TreatmentCrownRadiusOrOffset, [In] double TreatmentCrownTakeOffAngle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5040)]
		void GetDirection2Treatment(out TreatmentTypeConstants TreatmentType, out DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out TreatmentCrownTypeConstants TreatmentCrownType, out TreatmentCrownSideConstants TreatmentCrownSide, out TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5042)]
		void ApplyDirection2Treatment([In] TreatmentTypeConstants TreatmentType, [In] DraftSideConstants TreatmentDraftSide, [In] double TreatmentDraftAngle, [In] TreatmentCrownTypeConstants TreatmentCrownType, [In] TreatmentCrownSideConstants TreatmentCrownSide, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [In] double TreatmentCrownRadiusOrOffset, [In] double TreatmentCrownTakeOffAngle);

		/// <summary>
		/// Reads the extent type, the side and a finite depth for the first direction. The matching
		/// Apply call needs two more arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5037)]
		void GetDirection1Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDepth);

		/// <summary>
		/// Beyond the three values the Get call returns, this takes an IDispatch object for a key
		/// point or tangent face. It also takes KeyPointFlags by reference, so callers must pass a
		/// ref variable even though the parameter is marked In.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5043)]
		void ApplyDirection1Extent([In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDepth, [In] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5038)]
		void GetDirection2Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDepth);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(5044)]
		void ApplyDirection2Extent([In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDepth, [In] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

		/// <summary>
		/// DisplayName, SystemName and EdgebarName are read-only BSTR properties, each under its
		/// own DispId.
		/// </summary>
		[DispId(5046)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(5046)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5047)]
		string SystemName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(5047)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(5049)]
		string EdgebarName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(5049)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-write bool property under DispId 5055, separate from the Suppress property.
		/// </summary>
		[DispId(5055)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(5055)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(5055)]
			[param: In]
			set;
		}
	}
}
