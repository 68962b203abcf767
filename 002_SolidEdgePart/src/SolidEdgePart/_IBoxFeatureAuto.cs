/*
 * Declares a short hidden COM interface for a box feature. It covers its application and parent, a
 * ShowDimensions flag, a settable name, edge and face topology queries, the six Range outputs, and
 * deletion.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With an IUnknown-only interface, each member maps to the vtable slot given by its position,
    /// so the declaration order below must match the native layout.
    /// </summary>
    [ComImport, Guid("CA0FC28A-139F-4B6D-B1CC-DA61BFF7D452"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IBoxFeatureAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1770)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x1771)]
        bool ShowDimensions { get; [param: In] set; }
        [DispId(0x1772)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The indexer surfaces as a property named Edges, while Faces uses an explicit get_Faces
        /// method because C# allows a single indexer.
        /// </summary>
        [DispId(0x1773), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Range fills six doubles through out parameters, and the caller supplies all six
        /// variables.
        /// </summary>
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        void Delete();
    }
}
