/*
 * Declares the late-bound COM dispatch interface through which .NET code reads and edits a
 * revolved cutout feature of a part: its profile and axis, its angular extents in two directions,
 * its faces, edges and caps, its status, its place in the feature order and the bodies it cuts.
 * Because the interface is IDispatch-based, the runtime routes each call through IDispatch by the
 * member's DispId, so those numbers, not the order of members, bind each member to the server.
 * Most results come back typed as object, holding an IDispatch pointer that the caller casts to a
 * more specific interface. No state is held on the .NET side, and every get, set or call goes
 * straight to the COM object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid means the interface is never implemented in .NET; a reference is
    /// obtained by casting a COM object the application returns, and the cast fails if that object
    /// does not answer to this interface.
    /// </summary>
    [ComImport]
    [Guid("224FD15B-A413-11CE-818E-0800363A1E02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface RevolvedCutout
    {
        /// <summary>
        /// The application object that owns this feature, returned as a typed interface rather than
        /// a bare IDispatch.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The containing object, marshaled as IDispatch and returned as object, so the caller must
        /// cast it to use it.
        /// </summary>
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x100a)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x100a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x100a)] [param: In] set; }
        [DispId(0x100d)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x100d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x100d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// IndexerName makes this indexer appear to COM and other languages as a parameterized
        /// property called Edges, while C# callers write cutout[edgeType]; the constant picks which
        /// edges the query returns.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(0x100e)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x100e)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// A parameterized property that C# can only express as a get_ method marked SpecialName,
        /// since a type gets one indexer and that one is Edges; the same pattern is used for
        /// FacesByRay, Status and IsAttributeSetPresent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x100f)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are a ray's origin point and direction vector, and the faces of this
        /// feature that the ray meets come back as one IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x1010)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Fills two corner points, (x1, y1, Z1) and (x2, y2, Z2), through out parameters, so the
        /// caller needs no array and gets six separate doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1011)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        /// <summary>
        /// A settable flag; SuppressVariable further down exposes a separate object tied to
        /// suppression.
        /// </summary>
        [DispId(0x1012)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x1012)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x1012)] [param: In] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1014)]
        void Delete();
        /// <summary>
        /// TargetFeature is passed as IDispatch, so any feature object can be given; InsertBefore
        /// chooses whether this feature moves in front of that feature or after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1016)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [DispId(0x101a)]
        SolidEdgeConstants.FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x101a)] get; }

        /// <summary>
        /// Description is an optional out VARIANT (marshaled as Struct) that arrives as object; the
        /// return value is the status constant itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x101b)]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        
        /// <summary>
        /// Has the same shape as get_Status but is a plain method with its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13c1)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Profile and Axis are both read-write IDispatch slots; the values set must be objects the
        /// server accepts, since the .NET type, object, checks nothing.
        /// </summary>
        [DispId(0x200a)]
        object Profile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x200a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x200a)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x200b)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentSide { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x200b)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x200b)] [param: In] set; }
        /// <summary>
        /// The axis about which the profile is revolved; Angle below gives the sweep as a double,
        /// and the Direction1 and Direction2 extent methods carry angles of their own.
        /// </summary>
        [DispId(0x300a)]
        object Axis { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x300a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x300a)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x300b)]
        double Angle { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x300b)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x300b)] [param: In] set; }
        [DispId(0x400a)]
        object TopCap { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x400a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x400b)]
        object BottomCap { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x400b)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x400c)]
        object SideFaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x400c)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x400d)]
        SolidEdgeConstants.FeaturePropertyConstants ProfileSide { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x400d)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x400d)] [param: In] set; }
        [DispId(0x400e)]
        SolidEdgeConstants.FeaturePropertyConstants ExtentType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x400e)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x400e)] [param: In] set; }
        [DispId(0x101e)]
        object TopCaps { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x101e)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x101f)]
        object BottomCaps { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x101f)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0xfffc)]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// NumProfiles reports the count; because Profiles is a ref SAFEARRAY of IDispatch
        /// marshaled in and out, the Array reference the caller passes may be replaced by the one
        /// the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x101c)]
        void GetProfiles(out int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        /// <summary>
        /// The count and array are sent together; the array is declared ref with In and Out only to
        /// fit the SAFEARRAY marshaling, so the caller passes a variable rather than a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x101d)]
        void SetProfiles([In] int NumProfiles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Profiles);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x139b)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13a4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13a7)]
        void RollToFeature();
        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x13b5)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x13c0)] get; }
        /// <summary>
        /// Uses the same count plus ref SAFEARRAY of IDispatch pattern as GetProfiles, returning
        /// the dimension objects tied to this feature.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x1020)]
        void GetDimensions(out int NumDimensions, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Dimensions);
        /// <summary>
        /// Reads the extent type, the side and the angle for the first direction as three out
        /// values; GetDirection2Extent does the same for the second direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13ad)]
        void GetDirection1Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double Angle);
        /// <summary>
        /// Writes the first direction's extent in a single call; KeyPointOrTangentFace goes as
        /// IDispatch, and KeyPointFlags is passed by ref, so the caller needs a variable to hold
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13b3)]
        void ApplyDirection1Extent([In] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In] double Angle, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13ae)]
        void GetDirection2Extent(out SolidEdgeConstants.FeaturePropertyConstants ExtentType, out SolidEdgeConstants.FeaturePropertyConstants ExtentSide, out double Angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x13b4)]
        void ApplyDirection2Extent([In] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In] SolidEdgeConstants.FeaturePropertyConstants ExtentSide, [In] double Angle, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x13b6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x13b7)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x13b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x13bf)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x13bf)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x13bf)] [param: In] set; }
        /// <summary>
        /// Unlike GetProfiles, BodyArray is a plain out SAFEARRAY, so the caller supplies no array
        /// beforehand; MultiBodyCut and NumberOfBodies come back beside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GetBodyArray(out bool MultiBodyCut, out int NumberOfBodies, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array BodyArray);
        /// <summary>
        /// The counterpart of GetBodyArray: the flag, the count and the body array are sent
        /// together, with the array passed by ref for SAFEARRAY marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SetBodyArray([In] bool MultiBodyCut, [In] int NumberOfBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
    }
}
