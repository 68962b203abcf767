/*
 * Declares the COM interface to one feature built from profiles and bounded by extents in a first
 * and a second direction. Its members cover naming, topology queries (Edges, Faces, caps, side
 * faces), the defining data (profiles, depth, from/to planes and offsets, per-direction extent and
 * treatment, target bodies) and its place in the feature list (Suppress, Reorder, RollToFeature,
 * Delete). Each member is carried out by the runtime calling into the native object. Many settings
 * come as Get/Set or Get/Apply pairs that take the same values in the same order, so a read can be
 * fed straight back. Members bind by vtable slot in declaration order, so that order must be kept
 * exactly.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Unlike the collection interface, this one declares no default member, and InterfaceType 1
    /// marks it as IUnknown-based, called through its vtable rather than through IDispatch.
    /// </summary>
    [ComImport, Guid("49852F5B-A403-11CE-818E-0800363A1E02"), TypeLibType((short) 0x10), InterfaceType((short) 1)]
    public interface _IExtrudedCutoutAuto
    {
        [DispId(210)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0xd3)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x100a)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x100d)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName exposes this indexer as Edges. The enum argument chooses which edges the
        /// query returns, and the result arrives as a late-bound IDispatch object.
        /// </summary>
        [IndexerName("Edges"), DispId(0x100e)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// get_Faces and get_FacesByRay are parameterized getters surfaced as ordinary methods,
        /// because a C# property cannot take arguments. Call them directly, with the get_ prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The ray is an origin point (xOrigin, yOrigin, Zorigin) followed by a direction (Xdir,
        /// Ydir, Zdir). Passing the six doubles in any other order silently changes the ray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Range fills two points through out parameters, first (x1, y1, Z1) and then (x2, y2, Z2),
        /// so the caller must supply six double variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        /// <summary>
        /// Setting Suppress writes straight to the native feature. The interface keeps no local
        /// copy, so every read goes back to the object.
        /// </summary>
        [DispId(0x1012)]
        bool Suppress { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// TargetFeature is another feature passed as a late-bound object, and the bool chooses
        /// which side of it this feature is placed on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);

        [DispId(0x101a)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Description is an optional out VARIANT. get_Status and GetStatusEx have the same
        /// signature, and both return the status enum as their result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([MarshalAs(UnmanagedType.Struct)] [Optional] out object Description);
        [MethodImpl(MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([MarshalAs(UnmanagedType.Struct)] [Optional] out object Description);

        /// <summary>
        /// Profile reads or replaces a single profile object. GetProfiles and SetProfiles further
        /// down exchange a counted array of them.
        /// </summary>
        [DispId(0x200a)]
        object Profile { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x200b)]
        FeaturePropertyConstants ExtentSide { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x300b)]
        double Depth { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400a)]
        object TopCap { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x400b)]
        object BottomCap { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x400c)]
        object SideFaces { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x400d)]
        FeaturePropertyConstants ProfileSide { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400e)]
        FeaturePropertyConstants ExtentType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x400f)]
        object FromPlane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x4010)]
        object ToPlane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x101e)]
        object TopCaps { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x101f)]
        object BottomCaps { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// This is another parameterized getter. Name is sent as a BSTR, and the bool result
        /// answers for a set of that name on this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Profiles is an in-out SAFEARRAY passed by reference, so the caller hands over an array
        /// variable that the native side may fill or replace, while NumProfiles comes back as a
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProfiles(out int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// SetProfiles takes the count and the array in the same order GetProfiles returns them, so
        /// a read-modify-write round trip can reuse both values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProfiles([In] int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// Style is exchanged as a typed FaceStyle interface rather than as a late-bound object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RollToFeature();

        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Dimensions follow the same out-count and in-out SAFEARRAY pattern as GetProfiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDimensions(out int NumDimensions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        /// <summary>
        /// From and To offset data each form a Get/Set pair of three values in a fixed order: a
        /// face or plane as IDispatch, the offset side, then the distance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFromFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object FromFaceOrPlane, out OffsetSideConstants FromFaceOffsetSide, out double FromFaceOffsetDistance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFromFaceOffsetData([In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrPlane, [In] OffsetSideConstants FromFaceOffsetSide, [In] double FromFaceOffsetDistance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetToFaceOffsetData([MarshalAs(UnmanagedType.IDispatch)] out object ToFaceOrPlane, out OffsetSideConstants ToFaceOffsetSide, out double ToFaceOffsetDistance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetToFaceOffsetData([In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrPlane, [In] OffsetSideConstants ToFaceOffsetSide, [In] double ToFaceOffsetDistance);
        /// <summary>
        /// Reads and writes of a treatment use the same eight values in the same order, so output
        /// from GetDirection1Treatment can be passed unchanged to ApplyDirection1Treatment.
        /// Direction 2 uses the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection1Treatment(out TreatmentTypeConstants TreatmentType, out DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out TreatmentCrownTypeConstants TreatmentCrownType, out TreatmentCrownSideConstants TreatmentCrownSide, out TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDirection1Treatment([In] TreatmentTypeConstants TreatmentType, [In] DraftSideConstants TreatmentDraftSide, [In] double TreatmentDraftAngle, [In] TreatmentCrownTypeConstants TreatmentCrownType, [In] TreatmentCrownSideConstants TreatmentCrownSide, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [In] double TreatmentCrownRadiusOrOffset, [In] double TreatmentCrownTakeOffAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection2Treatment(out TreatmentTypeConstants TreatmentType, out DraftSideConstants TreatmentDraftSide, out double TreatmentDraftAngle, out TreatmentCrownTypeConstants TreatmentCrownType, out TreatmentCrownSideConstants TreatmentCrownSide, out TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, out double TreatmentCrownRadiusOrOffset, out double TreatmentCrownTakeOffAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDirection2Treatment([In] TreatmentTypeConstants TreatmentType, [In] DraftSideConstants TreatmentDraftSide, [In] double TreatmentDraftAngle, [In] TreatmentCrownTypeConstants TreatmentCrownType, [In] TreatmentCrownSideConstants TreatmentCrownSide, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide, [In] double TreatmentCrownRadiusOrOffset, [In] double TreatmentCrownTakeOffAngle);
        /// <summary>
        /// GetDirection1Extent returns only type, side and depth. ApplyDirection1Extent also takes
        /// a key point or tangent face and KeyPointFlags, and neither extra input can be read back
        /// through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection1Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDepth);
        /// <summary>
        /// KeyPointFlags is declared ref, so the caller must pass a variable rather than a literal,
        /// even though it is marked as input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDirection1Extent([In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDepth, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDirection2Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double FiniteDepth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ApplyDirection2Extent([In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double FiniteDepth, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are read-only strings, unlike Name above, which
        /// can also be set.
        /// </summary>
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13bf)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// BodyArray is a plain out parameter here, so the native side supplies the array and
        /// anything the caller had in that variable is not read. SetBodyArray takes the same three
        /// values, in the same order, with the array passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBodyArray(out bool MultiBodyCut, out int NumberOfBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array BodyArray);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBodyArray([In] bool MultiBodyCut, [In] int NumberOfBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
    }
}
