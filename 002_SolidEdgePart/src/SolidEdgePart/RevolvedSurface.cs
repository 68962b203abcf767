/*
 * Declares a managed view of a COM dispatch interface for a modeling feature. Through it a caller
 * reads and edits the feature's name, visibility, suppression, profiles, angular extents, face
 * style and topology queries. No code runs here. The runtime builds a proxy for the COM object and
 * sends each member to IDispatch::Invoke by its DispId, so the DispId values decide which remote
 * member is reached, not the C# names. Parameterized COM properties appear as get_ methods marked
 * SpecialName or as a renamed indexer. Strings travel as BSTRs, object handles as IDispatch or
 * interface pointers, and arrays as SAFEARRAYs of IDispatch.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM type of that identifier.
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch rather than through a
    /// vtable, so the order of members here does not matter, but each DispId must match the COM
    /// side.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5210D9D0-90EA-11D1-A24E-0800362BDC02")]
    public interface RevolvedSurface
    {
        [DispId(0x3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parent comes back as a bare IDispatch typed object, so callers must cast it to a known
        /// interface or use dynamic to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x200a)]
        bool ShowDimensions { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x200a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x200a)] [param: In] set; }

        /// <summary>
        /// Name is read and written as a BSTR in both directions, as the MarshalAs on the getter's
        /// return and the setter's parameter shows.
        /// </summary>
        [DispId(0x200d)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x200d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x200d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// IndexerName makes this C# indexer compile to a property named Edges, so it is read as
        /// feature[edgeType]. The edge type argument selects the topology query, and the result is
        /// an untyped IDispatch object.
        /// </summary>
        [DispId(0x200e), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x200e)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// get_Faces is the getter of a parameterized Faces property. It is declared as a
        /// SpecialName method because the type's single C# indexer is already taken by Edges.
        /// </summary>
        [DispId(0x200f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The ray is passed as an origin point (xOrigin, yOrigin, Zorigin) followed by a direction
        /// (Xdir, Ydir, Zdir). Dispatch passes arguments by position, so swapping the two triples
        /// silently changes the query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2010), SpecialName]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Range fills six out doubles as two corner points, first x1, y1, Z1 and then x2, y2, Z2.
        /// The caller must supply all six variables even when it needs only one corner.
        /// </summary>
        [DispId(0x2011), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);

        [DispId(0x2012)]
        bool Suppress { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2012)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2012)] [param: In] set; }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2014)]
        void Delete();

        [DispId(0x201a)]
        FeatureTypeConstants Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201a)] get; }

        /// <summary>
        /// Description is optional and marshaled as a VARIANT (UnmanagedType.Struct), so it arrives
        /// as an object whose runtime type depends on what the COM side stores. The status itself
        /// is the return value.
        /// </summary>
        [DispId(0x201b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// Same signature as get_Status but reached through a different DispId.
        /// </summary>
        [DispId(0x13c1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        FeatureStatusConstants GetStatusEx([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        [DispId(0x400a)]
        bool Visible { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x400a)] [param: In] set; }

        /// <summary>
        /// TargetFeature is sent as an IDispatch pointer, and InsertBefore is a plain bool sent
        /// alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1391)]
        void Reorder([In, MarshalAs(UnmanagedType.IDispatch)] object TargetFeature, [In] bool InsertBefore);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a7)]
        void RollToFeature();

        [DispId(0x13b5)]
        SuppressVariable SuppressVariable { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b5)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x13c0)]
        ModelingModeConstants ModelingModeType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13c0)] get; }

        [DispId(0x1397), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DropParents();

        [DispId(0xfff9)]
        object AttributeSets { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfff9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// A parameterized property getter keyed by a BSTR name, answering with a bool rather than
        /// returning the attribute set itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffc), SpecialName]
        bool get_IsAttributeSetPresent([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139b)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [DispId(0x13a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        /// <summary>
        /// NumProfiles is a pure out value. Profiles is ref with In and Out, so the caller's Array
        /// is marshaled in as a SAFEARRAY of IDispatch and the returned array is copied back into
        /// the same variable.
        /// </summary>
        [DispId(0x101c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetProfiles(out int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Profiles);
        /// <summary>
        /// Nothing in this declaration ties NumProfiles to the array's length, so the caller
        /// supplies both, and the array still travels by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101d)]
        void SetProfiles([In] int NumProfiles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Profiles);

        /// <summary>
        /// Profile is read and written as IDispatch, so any COM object can be assigned here without
        /// a compile-time type check.
        /// </summary>
        [DispId(9)]
        object Profile { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x4e20)]
        bool EndCapsStatus { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e20)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e20)] [param: In] set; }

        /// <summary>
        /// Uses the same count-plus-SAFEARRAY pattern as GetProfiles, with Dimensions passed by ref
        /// and filled on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201c)]
        void GetDimensions(out int NumDimensions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array Dimensions);
        /// <summary>
        /// Reads back the first direction's extent as the three values that ApplyDirection1Extent
        /// takes first: extent type, side and angle.
        /// </summary>
        [DispId(0x13ad), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetDirection1Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double Angle);
        /// <summary>
        /// KeyPointOrTangentFace goes as IDispatch. KeyPointFlags is declared ref, so even a
        /// constant flag value must be placed in a variable before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b3)]
        void ApplyDirection1Extent([In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double Angle, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13ae)]
        void GetDirection2Extent(out FeaturePropertyConstants ExtentType, out FeaturePropertyConstants ExtentSide, out double Angle);
        /// <summary>
        /// Mirrors ApplyDirection1Extent for the second direction, with its own DispId and the same
        /// by-ref KeyPointFlags requirement.
        /// </summary>
        [DispId(0x13b4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplyDirection2Extent([In] FeaturePropertyConstants ExtentType, [In] FeaturePropertyConstants ExtentSide, [In] double Angle, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// DisplayName, SystemName and EdgebarName are three separate read-only BSTR properties,
        /// each reached through its own DispId.
        /// </summary>
        [DispId(0x13b6)]
        string DisplayName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b6)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b7)]
        string SystemName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b7)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x13b9)]
        string EdgebarName { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b9)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// SideFaces is a read-only IDispatch result with no type filter, unlike the Faces and
        /// Edges queries, which take a query type argument.
        /// </summary>
        [DispId(0x13bb)]
        object SideFaces { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13bb)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
