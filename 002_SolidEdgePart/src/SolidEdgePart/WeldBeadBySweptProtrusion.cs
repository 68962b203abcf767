/*
 * Declares the late-bound COM view of one weld bead feature made by a swept protrusion; the object
 * behind it belongs to the host application, and each member call is routed through IDispatch by
 * its DispId, not by its position in the interface. Members cover naming, attribute-set lookup,
 * display and suppression switches, deletion, status and face-style queries, and geometry queries
 * that return edges, faces or two points through out parameters. References to it are handed out
 * by WeldBeadBySweptProtrusions.Item and WeldBeadBySweptProtrusions.Add.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// Casting a host object to this interface asks it for this Guid, so changing the Guid makes
    /// such casts fail with InvalidCastException.
    /// </summary>
    [Guid("BE14827D-6194-11D4-BB37-00C04F79BEA5")]
    [TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface WeldBeadBySweptProtrusion
    {
        /// <summary>
        /// DispIds 3 and 4 for Application and Parent recur on the collection and model interfaces
        /// beside this one.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Name is settable, unlike DisplayName, SystemName and EdgebarName; all four strings cross
        /// the boundary as BSTRs.
        /// </summary>
        [DispId(0x1389)]
        string Name { [DispId(0x1389), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1389)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x1396)]
        string DisplayName { [DispId(0x1396), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1397)]
        string SystemName { [DispId(0x1397), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x1399)]
        string EdgebarName { [DispId(0x1399), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0xfff9)]
        object AttributeSets { [DispId(0xfff9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// IndexerName publishes this indexer as IsAttributeSetPresent, so C# callers write
        /// feature["SetName"] to get the bool while late-bound callers see it under that name.
        /// </summary>
        [DispId(0xfffc), IndexerName("IsAttributeSetPresent")]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(0xfffc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ShowDimensions and Suppress declare set before get; binding goes by DispId, so this
        /// accessor order carries no meaning.
        /// </summary>
        [DispId(0x138a)]
        bool ShowDimensions { [DispId(0x138a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x138a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x138f)]
        bool Suppress { [DispId(0x138f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; [DispId(0x138f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x1390), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// get_Status and GetStatusEx both return a FeatureStatusConstants value and pass
        /// Description back as a VARIANT in an out object, so its runtime type should be checked
        /// before it is cast.
        /// </summary>
        [DispId(0x1392), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants get_Status([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        [DispId(0x13d9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        FeatureStatusConstants GetStatusEx([Out, Optional, MarshalAs(UnmanagedType.Struct)] out object Description);
        /// <summary>
        /// SetStyle and GetStyle use the same FaceStyle interface type, so a style read from one
        /// feature can be passed as-is to another feature's SetStyle.
        /// </summary>
        [DispId(0x13eb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetStyle([In, MarshalAs(UnmanagedType.Interface)] SolidEdgeFramework.FaceStyle Style);
        [DispId(0x13a4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFramework.FaceStyle GetStyle();
        [DispId(0x201a)]
        FeatureTypeConstants Type { [DispId(0x201a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// get_Edges and get_Faces take a query-type constant and return a bare IDispatch object,
        /// which the caller has to cast to a concrete interface before making typed calls.
        /// </summary>
        [DispId(0x1393), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Edges([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1394)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        /// <summary>
        /// The six doubles are the ray's origin coordinates followed by its direction components,
        /// in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1395)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Range and ExactRange both fill six out doubles, the first point as x1, y1, Z1 and the
        /// second as x2, y2, Z2, so the caller must supply six variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1398)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(0x13b8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExactRange(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
    }
}
