/*
 * Declares the managed view of a COM hole feature so .NET code can read and change it: its owners
 * and names, edge and face queries, extent and depth settings, profiles, dimensions, bodies and
 * thread options. The interface is marked as IUnknown-based, so each call goes through the COM
 * vtable by declaration position, not by DispId. Members must therefore stay in exactly this
 * order, and adding or moving one shifts every later slot. The runtime converts strings, IDispatch
 * objects and SAFEARRAYs as each attribute declares.
 */
namespace SolidEdgePart
{
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid has no managed body; casting a COM object to this type makes the
    /// runtime query the object for this interface ID.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("49852F4C-A403-11CE-818E-0800363A1E02")]
    public interface _IHoleAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application {[return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent {[return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(11)]
        object HoleData {[return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(4106)]
        bool ShowDimensions { get; [param: In()] set; }

        [DispId(4109)]
        string Name {[return: MarshalAs(UnmanagedType.BStr)] get; [param: In(), MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName exposes this indexer as Edges to other .NET languages, while C# reads it as
        /// hole[edgeType] and gets back an IDispatch collection object.
        /// </summary>
        [DispId(4110)]
        [System.Runtime.CompilerServices.IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] {[return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// C# has no named parameterized properties, so this and get_FacesByRay stay as methods
        /// named after their COM getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);

        /// <summary>
        /// Returns two points through six out parameters, first x1, y1, Z1 and then x2, y2, Z2.
        /// </summary>
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(4114)]
        bool Suppress { get; [param: In()] set; }

        void Delete();

        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);

        [DispId(4122)]
        FeatureTypeConstants Type {get; }

        /// <summary>
        /// Description is an optional out VARIANT surfaced as object, and it comes back alongside
        /// the returned status enum.
        /// </summary>
        FeatureStatusConstants get_Status([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        FeatureStatusConstants GetStatusEx([Optional(), MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(8202)]
        object TopCap {[return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(8203)]
        object BottomCap {[return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(8204)]
        object SideFaces {[return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(8206)]
        FeaturePropertyConstants ExtentType { get; [param: In()] set; }

        [DispId(8207)]
        object FromPlane {[return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(8208)]
        object ToPlane {[return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(12298)]
        object Profile {[return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In(), MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(12299)]
        FeaturePropertyConstants ExtentSide { get; [param: In()] set; }

        [DispId(16394)]
        double DraftAngle { get; [param: In()] set; }

        [DispId(16395)]
        double Depth { get; [param: In()] set; }

        [DispId(65529)]
        object AttributeSets {[return: MarshalAs(UnmanagedType.IDispatch)] get; }

        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);

        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();

        void RollToFeature();

        [DispId(5045)]
        SuppressVariable SuppressVariable {[return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(5056)]
        ModelingModeConstants ModelingModeType {get; }

        /// <summary>
        /// Profiles is passed by ref as a SAFEARRAY of IDispatch, so the caller hands in an array
        /// reference that the call may replace, and NumProfiles reports the count.
        /// </summary>
        void GetProfiles(out int NumProfiles, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);

        /// <summary>
        /// Uses the same by-ref SAFEARRAY marshalling as GetProfiles, with the count passed in
        /// beside the array.
        /// </summary>
        void SetProfiles([In()] int NumProfiles, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);

        /// <summary>
        /// Works like GetProfiles, filling Dimensions by ref and reporting NumDimensions.
        /// </summary>
        void GetDimensions(out int NumDimensions, [In(), Out(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);

        [DispId(5046)]
        string DisplayName {[return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5047)]
        string SystemName {[return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5049)]
        string EdgebarName {[return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(5055)]
        bool Visible { get; [param: In()] set; }

        /// <summary>
        /// BodyArray is a plain out SAFEARRAY here, so unlike GetProfiles the caller need not
        /// supply an array first.
        /// </summary>
        void GetBodyArray(out bool MultiBodyCut, out int NumberOfBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out System.Array BodyArray);

        void SetBodyArray([In()] bool MultiBodyCut, [In()] int NumberOfBodies, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array BodyArray);

        [DispId(14)]
        bool CreatePhysicalThread { get; [param: In()] set; }

        /// <summary>
        /// The outcome comes back through the out error-code enum rather than a return value.
        /// </summary>
        void CreatePhysicalThreadAndReturnStatus([In()] bool CreatePhysicalThread, out PhysicalThreadErrorCode enumPhysicalThreadErrorCode);

        /// <summary>
        /// The answer comes back through an out bool rather than as a return value.
        /// </summary>
        void HasExternalLink(out bool HasExternalLink);
    }
}
