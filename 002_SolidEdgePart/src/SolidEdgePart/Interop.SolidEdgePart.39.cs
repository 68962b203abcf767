#pragma warning disable CS1591

namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds calls by vtable slot, and the slots follow the
    /// order in which the members below are declared, so adding, removing or reordering any member
    /// shifts every later slot and sends calls to the wrong unmanaged function. The Guid must match
    /// the interface identifier the COM object answers, or casting a wrapper to this type fails
    /// with InvalidCastException. The DispId attributes take no part in these vtable calls, and
    /// FHidden only hides the interface in type-library browsers.
    /// </summary>
    [ComImport()]
    [Guid("49852F6B-A403-11CE-818E-0800363A1E02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IExtrudedProtrusionAuto
    {
        /// <summary>
        /// UnmanagedType.Interface returns the pointer as the declared Application interface,
        /// wrapped in a runtime callable wrapper, rather than as a bare IDispatch.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as a plain IDispatch pointer and typed object, so callers must cast
        /// it or use late binding to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No MarshalAs is given, so the bool crosses as the COM default VARIANT_BOOL in both
        /// directions, as do Suppress and Visible below.
        /// </summary>
        [DispId(4106)]
        bool ShowDimensions
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// The name crosses as a BSTR both ways: the marshaler copies the returned BSTR into a
        /// managed string and frees it, and it builds a temporary BSTR for the setter.
        /// </summary>
        [DispId(4109)]
        string Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// IndexerName makes this parameterized COM property appear in C# as obj[EdgeType], while
        /// other languages see it as Edges(EdgeType); the EdgeType filter picks what comes back as
        /// an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        [DispId(4110)]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// C# can declare only one indexer name per type, and Edges already uses it, so this second
        /// parameterized getter is an ordinary method; the FaceType filter selects the faces that
        /// are returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles are passed by value as a ray: the origin point (xOrigin, yOrigin,
        /// Zorigin) followed by the direction (Xdir, Ydir, Zdir). The faces found come back as an
        /// IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Fills six out doubles forming two points, (x1, y1, Z1) and (x2, y2, Z2); because they
        /// are out parameters, callers need not initialise them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Range(out System.Double x1, out System.Double y1, out System.Double Z1, out System.Double x2, out System.Double y2, out System.Double Z2);

        [DispId(4114)]
        bool Suppress
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// TargetFeature is marshaled as IDispatch, so the object passed must be a COM object
        /// exposing IDispatch; InsertBefore travels beside it as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reorder([In(), MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);

        [DispId(4122)]
        SolidEdgeConstants.FeatureTypeConstants Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The status enum is the return value, while Description is filled as a VARIANT, which is
        /// what UnmanagedType.Struct means on an object. Optional only marks the parameter in
        /// metadata, and C# callers still have to supply an out variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8202)]
        object Profile
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// ExtentSide, ProfileSide and ExtentType all share FeaturePropertyConstants, so the
        /// compiler cannot stop a side value being assigned where a type value is meant.
        /// </summary>
        [DispId(8203)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(12299)]
        double Depth
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// TopCap, BottomCap and SideFaces are get-only and return IDispatch objects; TopCaps and
        /// BottomCaps further down are separate members with their own DispIds.
        /// </summary>
        [DispId(16394)]
        object TopCap
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(16395)]
        object BottomCap
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(16396)]
        object SideFaces
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(16397)]
        SolidEdgeConstants.FeaturePropertyConstants ProfileSide
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispId(16398)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        /// <summary>
        /// FromPlane and ToPlane are set as IDispatch pointers, so values passed to these setters
        /// must be COM objects that expose IDispatch.
        /// </summary>
        [DispId(16399)]
        object FromPlane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(16400)]
        object ToPlane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(4126)]
        object TopCaps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4127)]
        object BottomCaps
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(65529)]
        object AttributeSets
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Checks for an attribute set by its BSTR name and returns the answer as a VARIANT_BOOL,
        /// without fetching the sets through AttributeSets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// The count comes back in NumProfiles, while Profiles is passed by reference as a
        /// SAFEARRAY of IDispatch pointers. The marshaler converts whatever array the callee leaves
        /// into a new managed Array, so the reference held before the call may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetProfiles(out System.Int32 NumProfiles, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);

        /// <summary>
        /// NumProfiles travels as its own argument rather than being read from the array; Profiles
        /// is still in/out by reference, so the caller's Array variable may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProfiles([In()] System.Int32 NumProfiles, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);

        /// <summary>
        /// SetStyle and GetStyle exchange the FaceStyle as its own interface pointer rather than as
        /// IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStyle([MarshalAs(UnmanagedType.Interface), In()] SolidEdgeFramework.FaceStyle Style);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RollToFeature();

        /// <summary>
        /// Returns the SuppressVariable as its declared interface; there is no setter.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Uses the same count-plus-SAFEARRAY pattern as GetProfiles: NumDimensions is written as
        /// an out value, and Dimensions is an in/out SAFEARRAY of IDispatch pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDimensions(out System.Int32 NumDimensions, [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);

        /// <summary>
        /// Returns three values at once: the face or plane as an IDispatch object, the offset side,
        /// and the offset distance. SetFromFaceOffsetData takes the same three in the same order,
        /// so values read here can be passed straight back with one of them changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetFromFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object FromFaceOrPlane, out SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, out System.Double FromFaceOffsetDistance);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetFromFaceOffsetData([In(), MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In()] SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, [In()] double FromFaceOffsetDistance);

        /// <summary>
        /// Mirrors the From pair above for the To side, with the same three values in the same
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetToFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object ToFaceOrPlane, out SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, out System.Double ToFaceOffsetDistance);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetToFaceOffsetData([In(), MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In()] SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, [In()] double ToFaceOffsetDistance);

        /// <summary>
        /// Eight out values come back in this order: treatment type, draft side, draft angle, crown
        /// type, crown side, crown curvature side, crown radius-or-offset, and crown take-off
        /// angle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection1Treatment(out SolidEdgePart.TreatmentTypeConstants TreatmentType, out SolidEdgePart.DraftSideConstants TreatmentDraftSide, out System.Double TreatmentDraftAngle, out SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, out SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, out SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out System.Double TreatmentCrownRadiusOrOffset, out System.Double TreatmentCrownTakeOffAngle);

        /// <summary>
        /// Takes the same eight values in the same order as GetDirection1Treatment, so a
        /// read-modify-apply round trip passes them all back with only the changed ones altered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDirection1Treatment([In()] SolidEdgePart.TreatmentTypeConstants TreatmentType, [In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide, [In()] double TreatmentDraftAngle, [In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, [In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, [In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [In()] double TreatmentCrownRadiusOrOffset, [In()] double TreatmentCrownTakeOffAngle);

        /// <summary>
        /// Uses the same eight-value layout as the Direction1 pair, for the Direction2 members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection2Treatment(out SolidEdgePart.TreatmentTypeConstants TreatmentType, out SolidEdgePart.DraftSideConstants TreatmentDraftSide, out System.Double TreatmentDraftAngle, out SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, out SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, out SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out System.Double TreatmentCrownRadiusOrOffset, out System.Double TreatmentCrownTakeOffAngle);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDirection2Treatment([In()] SolidEdgePart.TreatmentTypeConstants TreatmentType, [In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide, [In()] double TreatmentDraftAngle, [In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType, [In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide, [In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [In()] double TreatmentCrownRadiusOrOffset, [In()] double TreatmentCrownTakeOffAngle);

        /// <summary>
        /// Reads only three values, while ApplyDirection1Extent also needs KeyPointOrTangentFace
        /// and KeyPointFlags, so a Get/Apply round trip has to get those two from elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection1Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out System.Double FiniteDepth);

        /// <summary>
        /// KeyPointFlags is declared ref, so C# callers must pass a variable with the ref keyword
        /// rather than a constant. KeyPointOrTangentFace is marshaled as an IDispatch pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDirection1Extent([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In()] double FiniteDepth, [In(), MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// Has the same three-value read as GetDirection1Extent, for the Direction2 members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetDirection2Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out System.Double FiniteDepth);

        /// <summary>
        /// Has the same signature as ApplyDirection1Extent, including the ref KeyPointFlags and the
        /// IDispatch KeyPointOrTangentFace.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplyDirection2Extent([In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In()] double FiniteDepth, [In(), MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are get-only BSTR strings, unlike Name, which
        /// also has a setter.
        /// </summary>
        [DispId(5046)]
        string DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5047)]
        string SystemName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5049)]
        string EdgebarName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(5055)]
        bool Visible
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
}
#pragma warning restore CS1591
