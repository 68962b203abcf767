/*
 * Declares the COM contract for a normal cutout feature in a part. Managed code uses it to read
 * and change the cutout's profile, extent, depth, planes, suppression, style and visibility, and
 * to query the faces, edges and caps it produces. The interface is dispatch-only, so each call
 * goes through IDispatch using the DispId on the member, not the member's position in the
 * declaration. Many results come back as plain objects marshaled as IDispatch, so callers have to
 * cast them or use late binding.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must match the interface identifier the host application exposes. Casting a runtime
    /// COM object to this type queries for that identifier, so a mismatch makes the cast fail.
    /// </summary>
    [ComImport()]
    [Guid("088C9113-6628-11D3-BF59-00C04F72E274")]
    [TypeLibType(4096)]
    [InterfaceType(2)]
    public interface NormalCutout
    {
        
        /// <summary>
        /// Each property repeats its DispId on its accessors. Changing any of these numbers would
        /// send the call to a different member on the COM side.
        /// </summary>
        [DispId(210)]
        SolidEdgeFramework.Application Application { [DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(211)]
        object Parent { [DispId(211)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(4106)]
        bool ShowDimensions { [DispId(4106)] get; [DispId(4106)] [param: In()] set; }
        
        /// <summary>
        /// The name crosses the boundary as a BSTR in both directions.
        /// </summary>
        [DispId(4109)]
        string Name { [DispId(4109)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(4109)] [param: In()] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// C# can't declare a named indexed property, so it appears here as an indexer. IndexerName
        /// keeps its name as Edges in metadata. Each edge type constant yields a different
        /// collection object.
        /// </summary>
        [DispId(4110)]
        [IndexerName("Edges")]
        object this[[In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(4110)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// This parameterized property is declared as a plain get_ method, so C# callers must call
        /// get_Faces with a query type rather than use property syntax.
        /// </summary>
        [DispId(4111)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In()] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        
        /// <summary>
        /// The six values are the x, y and z of a ray's origin followed by the x, y and z of its
        /// direction.
        /// </summary>
        [DispId(4112)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In()] double xOrigin, [In()] double yOrigin, [In()] double Zorigin, [In()] double Xdir, [In()] double Ydir, [In()] double Zdir);
        
        /// <summary>
        /// The result is two coordinate triples returned through out parameters, with no return
        /// value.
        /// </summary>
        [DispId(4113)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        
        [DispId(4114)]
        bool Suppress { [DispId(4114)] get; [DispId(4114)] [param: In()] set; }
        
        [DispId(4116)]
        void Delete();
        
        [DispId(4118)]
        void Reorder([In()] [MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In()] bool InsertBefore);
        
        [DispId(4122)]
        SolidEdgeConstants.FeatureTypeConstants Type { [DispId(4122)] get; }
        
        /// <summary>
        /// The Description parameter is an optional VARIANT out parameter. It arrives as an object
        /// whose actual type the caller must check.
        /// </summary>
        [DispId(4123)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(5057)]
        SolidEdgeConstants.FeatureStatusConstants GetStatusEx([Optional()] [MarshalAs(UnmanagedType.Struct)] out object Description);
        
        [DispId(8202)]
        object Profile { [DispId(8202)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(8202)] [param: In()] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        
        [DispId(8203)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide { [DispId(8203)] get; [DispId(8203)] [param: In()] set; }
        
        [DispId(4129)]
        SolidEdgeConstants.FeaturePropertyConstants Method { [DispId(4129)] get; [DispId(4129)] [param: In()] set; }
        
        [DispId(12299)]
        double Depth { [DispId(12299)] get; [DispId(12299)] [param: In()] set; }
        
        [DispId(16394)]
        object TopCap { [DispId(16394)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(16395)]
        object BottomCap { [DispId(16395)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(16396)]
        object SideFaces { [DispId(16396)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(16397)]
        SolidEdgeConstants.FeaturePropertyConstants ProfileSide { [DispId(16397)] get; [DispId(16397)] [param: In()] set; }
        
        [DispId(16398)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType { [DispId(16398)] get; [DispId(16398)] [param: In()] set; }
        
        [DispId(16399)]
        object FromPlane { [DispId(16399)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(16399)] [param: In()] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        
        [DispId(16400)]
        object ToPlane { [DispId(16400)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(16400)] [param: In()] [param: MarshalAs(UnmanagedType.IDispatch)] set; }
        
        [DispId(4126)]
        object TopCaps { [DispId(4126)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(4127)]
        object BottomCaps { [DispId(4127)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(65529)]
        object AttributeSets { [DispId(65529)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        [DispId(65532)]
        bool get_IsAttributeSetPresent([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Profiles is passed by reference as a SAFEARRAY of dispatch pointers, so the caller
        /// supplies an array and reads back the one that is returned. NumProfiles reports the count
        /// separately.
        /// </summary>
        [DispId(4124)]
        void GetProfiles(out int NumProfiles, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        /// <summary>
        /// This mirrors GetProfiles. The count and the array of dispatch pointers are passed
        /// together, so they should agree.
        /// </summary>
        [DispId(4125)]
        void SetProfiles([In()] int NumProfiles, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Profiles);
        
        [DispId(5019)]
        void SetStyle([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        
        [DispId(5028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        
        [DispId(5031)]
        void RollToFeature();
        
        /// <summary>
        /// This member and ModelingModeType below have getters only. They expose state that cannot
        /// be assigned through this interface.
        /// </summary>
        [DispId(5045)]
        SolidEdgePart.SuppressVariable SuppressVariable { [DispId(5045)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(5056)]
        SolidEdgePart.ModelingModeConstants ModelingModeType { [DispId(5056)] get; }
        
        [DispId(4128)]
        void GetDimensions(out int NumDimensions, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Dimensions);
        
        [DispId(5046)]
        string DisplayName { [DispId(5046)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(5047)]
        string SystemName { [DispId(5047)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(5049)]
        string EdgebarName { [DispId(5049)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// Like ShowDimensions and Suppress, this is a read-write boolean that is marshaled through
        /// its own DispId.
        /// </summary>
        [DispId(5055)]
        bool Visible { [DispId(5055)] get; [DispId(5055)] [param: In()] set; }
    }
}
