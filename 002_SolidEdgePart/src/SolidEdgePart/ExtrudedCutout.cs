/*
 * Declares the .NET view of a COM automation object for an extruded cutout feature, so managed
 * code can read and change it through late-bound IDispatch calls. No logic runs here. ComImport
 * marks the interface as implemented by the COM object, and each member's DispId decides which
 * automation member the call reaches. The runtime marshals strings as BSTRs, objects as IDispatch
 * pointers and arrays as SAFEARRAYs of IDispatch. Paired members read and write the same feature
 * data: Get/Set for profiles and face offsets, Get/Apply for treatments and extents.
 */
namespace SolidEdgePart
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using SolidEdgeConstants;
	
	
	/// <summary>
	/// The GUID names the COM interface. With ComImport and InterfaceIsIDispatch the runtime builds
	/// no implementation and sends every member call through IDispatch::Invoke using the DispIds
	/// below, so those ids, not member order, select what is called.
	/// </summary>
	[GuidAttribute("224FD159-A413-11CE-818E-0800363A1E02")]
	[ComImportAttribute()]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
	public interface ExtrudedCutout
	{
		
		/// <summary>
		/// Read-only, returned as a typed interface pointer rather than a bare IDispatch, so no
		/// cast is needed.
		/// </summary>
		[DispIdAttribute(210)]
		SolidEdgeFramework.Application Application
		{
			// Each accessor repeats its property's DispId. If the two ever differ, the accessor is
			// routed to a different automation member.
			[DispIdAttribute(210)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Parent comes back as an untyped IDispatch object, so callers must cast it to whichever
		/// interface they expect and handle a failed cast.
		/// </summary>
		[DispIdAttribute(211)]
		object Parent
		{
			[DispIdAttribute(211)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Getter and setter share DispId 4106, and the setter is sent as a property-put on that
		/// same id.
		/// </summary>
		[DispIdAttribute(4106)]
		bool ShowDimensions
		{
			[DispIdAttribute(4106)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(4106)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Marshaled as a BSTR in both directions.
		/// </summary>
		[DispIdAttribute(4109)]
		string Name
		{
			[DispIdAttribute(4109)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
			[DispIdAttribute(4109)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Edges takes a query-type argument, and C# has no named parameterized properties, so it
		/// is exposed as an indexer renamed to Edges. Callers write feature[queryType] and get an
		/// IDispatch collection object back.
		/// </summary>
		[IndexerNameAttribute("Edges")]
		[DispIdAttribute(4110)]
		object this[SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
		{
			[DispIdAttribute(4110)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Faces takes the same parameter type as the Edges indexer, and two indexers cannot share
		/// a signature, so this parameterized getter is declared as an explicit get_ method.
		/// </summary>
		[DispIdAttribute(4111)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		object get_Faces(SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
		
		/// <summary>
		/// The six doubles are passed in order as an origin point (x, y, z) followed by a direction
		/// (x, y, z). The result is an untyped IDispatch object.
		/// </summary>
		[DispIdAttribute(4112)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
		object get_FacesByRay(double xOrigin, double yOrigin, double Zorigin, double Xdir, double Ydir, double Zdir);
		
		/// <summary>
		/// Returns two points through out parameters, first x1, y1, Z1 and then x2, y2, Z2. Nothing
		/// the caller puts in these variables is sent in.
		/// </summary>
		[DispIdAttribute(4113)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
		
		/// <summary>
		/// Read/write flag sharing DispId 4114 for get and put.
		/// </summary>
		[DispIdAttribute(4114)]
		bool Suppress
		{
			[DispIdAttribute(4114)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(4114)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		[DispIdAttribute(4116)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		
		/// <summary>
		/// The target feature is sent in only, as an IDispatch pointer, and InsertBefore is passed
		/// through unchanged as a bool.
		/// </summary>
		[DispIdAttribute(4118)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Reorder([In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object TargetFeature, bool InsertBefore);
		
		[DispIdAttribute(4122)]
		FeatureTypeConstants Type
		{
			[DispIdAttribute(4122)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Description is marked Optional, but C# cannot omit an out argument, so C# callers still
		/// pass a variable. It comes back as an object, so check its runtime type before use.
		/// </summary>
		[DispIdAttribute(4123)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants get_Status([Optional()] out object Description);
		
		/// <summary>
		/// Has the same shape as get_Status under a different DispId. Description follows the same
		/// rule: a variable is required from C# and its runtime type must be checked.
		/// </summary>
		[DispIdAttribute(5057)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		FeatureStatusConstants GetStatusEx([Optional()] out object Description);
		
		/// <summary>
		/// The getter returns and the setter takes an IDispatch pointer. The [param:] attribute
		/// applies that marshaling to the setter's implicit value argument.
		/// </summary>
		[DispIdAttribute(8202)]
		object Profile
		{
			[DispIdAttribute(8202)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
			[DispIdAttribute(8202)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: MarshalAsAttribute(UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// ExtentSide, ProfileSide and ExtentType all use FeaturePropertyConstants, so the compiler
		/// cannot stop a side constant from being assigned where a type is meant.
		/// </summary>
		[DispIdAttribute(8203)]
		FeaturePropertyConstants ExtentSide
		{
			[DispIdAttribute(8203)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(8203)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// A read/write double under DispId 12299.
		/// </summary>
		[DispIdAttribute(12299)]
		double Depth
		{
			[DispIdAttribute(12299)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(12299)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// TopCap, BottomCap and SideFaces are read-only and return untyped IDispatch objects.
		/// </summary>
		[DispIdAttribute(16394)]
		object TopCap
		{
			[DispIdAttribute(16394)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispIdAttribute(16395)]
		object BottomCap
		{
			[DispIdAttribute(16395)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispIdAttribute(16396)]
		object SideFaces
		{
			[DispIdAttribute(16396)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispIdAttribute(16397)]
		FeaturePropertyConstants ProfileSide
		{
			[DispIdAttribute(16397)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(16397)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		[DispIdAttribute(16398)]
		FeaturePropertyConstants ExtentType
		{
			[DispIdAttribute(16398)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(16398)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// FromPlane and ToPlane can be set as well as read. Both directions are marshaled as
		/// IDispatch.
		/// </summary>
		[DispIdAttribute(16399)]
		object FromPlane
		{
			[DispIdAttribute(16399)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
			[DispIdAttribute(16399)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: MarshalAsAttribute(UnmanagedType.IDispatch)]
			set;
		}
		
		[DispIdAttribute(16400)]
		object ToPlane
		{
			[DispIdAttribute(16400)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
			[DispIdAttribute(16400)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[param: MarshalAsAttribute(UnmanagedType.IDispatch)]
			set;
		}
		
		/// <summary>
		/// Read-only plural counterpart of TopCap, under its own DispId 4126.
		/// </summary>
		[DispIdAttribute(4126)]
		object TopCaps
		{
			[DispIdAttribute(4126)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}
		
		[DispIdAttribute(4127)]
		object BottomCaps
		{
			[DispIdAttribute(4127)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// Read-only, returned as an untyped IDispatch object.
		/// </summary>
		[DispIdAttribute(65529)]
		object AttributeSets
		{
			[DispIdAttribute(65529)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.IDispatch)]
			get;
		}
		
		/// <summary>
		/// The set name is sent in as a BSTR and the answer comes back as a bool.
		/// </summary>
		[DispIdAttribute(65532)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		bool get_IsAttributeSetPresent([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// The count comes back as its own out value. Profiles is passed by ref and marked In and
		/// Out, so the caller's array variable is sent in and may be filled or replaced on return.
		/// </summary>
		[DispIdAttribute(4124)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetProfiles(out int NumProfiles, [In()] [Out()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
		
		/// <summary>
		/// The count is passed separately from the array's own length. Profiles is a ref parameter,
		/// so it must be a variable, not an expression.
		/// </summary>
		[DispIdAttribute(4125)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetProfiles(int NumProfiles, [In()] [Out()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
		
		/// <summary>
		/// The style travels as a typed FaceStyle interface pointer. GetStyle below returns the
		/// same type.
		/// </summary>
		[DispIdAttribute(5019)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetStyle([In()] [MarshalAsAttribute(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
		
		[DispIdAttribute(5028)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAsAttribute(UnmanagedType.Interface)]
		SolidEdgeFramework.FaceStyle GetStyle();
		
		/// <summary>
		/// Takes no arguments and returns nothing.
		/// </summary>
		[DispIdAttribute(5031)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RollToFeature();
		
		/// <summary>
		/// The property shares its name with its type, which C# allows. The value is marshaled as a
		/// typed interface pointer and is read-only.
		/// </summary>
		[DispIdAttribute(5045)]
		SuppressVariable SuppressVariable
		{
			[DispIdAttribute(5045)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only enum value under DispId 5056.
		/// </summary>
		[DispIdAttribute(5056)]
		ModelingModeConstants ModelingModeType
		{
			[DispIdAttribute(5056)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Uses the same count-plus-ref-SAFEARRAY pattern as GetProfiles, with an IDispatch element
		/// type.
		/// </summary>
		[DispIdAttribute(4128)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
		
		/// <summary>
		/// Returns three values: face or plane, offset side and distance. SetFromFaceOffsetData
		/// takes the same three in the same order, so a read-modify-write passes all three back.
		/// </summary>
		[DispIdAttribute(5033)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetFromFaceOffsetData([MarshalAsAttribute(UnmanagedType.IDispatch)] out object FromFaceOrPlane, out OffsetSideConstants FromFaceOffsetSide, out double FromFaceOffsetDistance);
		
		/// <summary>
		/// All three arguments are in-only. The face or plane goes across as an IDispatch pointer.
		/// </summary>
		[DispIdAttribute(5034)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetFromFaceOffsetData([In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object FromFaceOrPlane, OffsetSideConstants FromFaceOffsetSide, double FromFaceOffsetDistance);
		
		/// <summary>
		/// The same three-value pattern as the From pair, read through out parameters.
		/// </summary>
		[DispIdAttribute(5035)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetToFaceOffsetData([MarshalAsAttribute(UnmanagedType.IDispatch)] out object ToFaceOrPlane, out OffsetSideConstants ToFaceOffsetSide, out double ToFaceOffsetDistance);
		
		/// <summary>
		/// Takes the three values GetToFaceOffsetData returns, in the same order.
		/// </summary>
		[DispIdAttribute(5036)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetToFaceOffsetData([In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object ToFaceOrPlane, OffsetSideConstants ToFaceOffsetSide, double ToFaceOffsetDistance);
		
		/// <summary>
		/// Eight out values describe the treatment. ApplyDirection1Treatment takes the same eight
		/// types in the same order, so every one must be supplied even when changing only one.
		/// </summary>
		[DispIdAttribute(5039)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDirection1Treatment(out TreatmentTypeConstants TreatmentType, out DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out TreatmentCrownTypeConstants TreatmentCrownType, out TreatmentCrownSideConstants TreatmentCrownSide, out TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);
		
		/// <summary>
		/// Every argument is passed by value. Unlike the Get form, nothing is returned.
		/// </summary>
		[DispIdAttribute(5041)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ApplyDirection1Treatment(TreatmentTypeConstants TreatmentType, DraftSideConstants TreatmentDraftSide, double TreatmentDraftAngle, TreatmentCrownTypeConstants TreatmentCrownType, TreatmentCrownSideConstants TreatmentCrownSide, TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, double TreatmentCrownRadiusOrOffset, double TreatmentCrownTakeOffAngle);
		
		/// <summary>
		/// Same eight-value shape as GetDirection1Treatment, under DispId 5040.
		/// </summary>
		[DispIdAttribute(5040)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDirection2Treatment(out TreatmentTypeConstants TreatmentType, out DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out TreatmentCrownTypeConstants TreatmentCrownType, out TreatmentCrownSideConstants TreatmentCrownSide, out TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);
		
		/// <summary>
		/// Mirrors ApplyDirection1Treatment for the second direction.
		/// </summary>
		[DispIdAttribute(5042)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ApplyDirection2Treatment(TreatmentTypeConstants TreatmentType, DraftSideConstants TreatmentDraftSide, double TreatmentDraftAngle, TreatmentCrownTypeConstants TreatmentCrownType, TreatmentCrownSideConstants TreatmentCrownSide, TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, double TreatmentCrownRadiusOrOffset, double TreatmentCrownTakeOffAngle);
		
		/// <summary>
		/// Returns three values. ApplyDirection1Extent needs two more, so the Get and Apply forms
		/// are not symmetric.
		/// </summary>
		[DispIdAttribute(5037)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDirection1Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDepth);
		
		/// <summary>
		/// KeyPointOrTangentFace goes in as IDispatch. KeyPointFlags is a ref parameter marked In,
		/// so callers must pass a variable even though it is only sent in.
		/// </summary>
		[DispIdAttribute(5043)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ApplyDirection1Extent(FeaturePropertyConstants ExtentType, FeaturePropertyConstants ExtentSide, double FiniteDepth, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags);
		
		/// <summary>
		/// Same three-value shape as GetDirection1Extent, under DispId 5038.
		/// </summary>
		[DispIdAttribute(5038)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetDirection2Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDepth);
		
		/// <summary>
		/// Same argument rules as ApplyDirection1Extent, including the ref KeyPointFlags.
		/// </summary>
		[DispIdAttribute(5044)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ApplyDirection2Extent(FeaturePropertyConstants ExtentType, FeaturePropertyConstants ExtentSide, double FiniteDepth, [In()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags);
		
		/// <summary>
		/// DisplayName, SystemName and EdgebarName are read-only BSTR strings.
		/// </summary>
		[DispIdAttribute(5046)]
		string DisplayName
		{
			[DispIdAttribute(5046)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}
		
		[DispIdAttribute(5047)]
		string SystemName
		{
			[DispIdAttribute(5047)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}
		
		[DispIdAttribute(5049)]
		string EdgebarName
		{
			[DispIdAttribute(5049)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAsAttribute(UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Read/write flag under DispId 5055.
		/// </summary>
		[DispIdAttribute(5055)]
		bool Visible
		{
			[DispIdAttribute(5055)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispIdAttribute(5055)]
			[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Unlike GetProfiles, BodyArray is a plain out parameter, so the caller need not supply an
		/// array. The flag and the count come back alongside it.
		/// </summary>
		[DispIdAttribute(10)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetBodyArray(out bool MultiBodyCut, out int NumberOfBodies, [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array BodyArray);
		
		/// <summary>
		/// BodyArray is a ref parameter marked In only, so it must be a variable, and changes made
		/// by the callee are not copied back.
		/// </summary>
		[DispIdAttribute(11)]
		[MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetBodyArray(bool MultiBodyCut, int NumberOfBodies, [In()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
	}
}
