/*
 * Declares the dispatch interface for one sphere feature in a part model. Through it, callers can
 * read and set the feature's name and dimension display, query the faces and edges it produced,
 * read its extent, delete it, and reach the owning application or parent object. Each member is
 * reached through IDispatch by the number in its DispId, so those numbers, not the member names,
 * decide what the COM server runs.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 2 makes this an IDispatch-only interface, and the Guid is the interface ID
    /// asked for when a COM object is cast to SphereFeature.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), Guid("7F52BA3A-7AB1-4B6C-B230-397CAED7AAB8"), InterfaceType((short) 2)]
    public interface SphereFeature
    {
        [DispId(8001)]
        bool ShowDimensions { [DispId(8001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(8001), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(8002)]
        string Name { [DispId(8002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(8002), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Faces takes a parameter, and a C# property cannot, so it is declared as a get_ method
        /// marked SpecialName; the result is an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), SpecialName, DispId(8004)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);
        [DispId(8005), SpecialName, MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double xOrigin, [In] double yOrigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// C# cannot name a parameterized property, so Edges is declared as an indexer:
        /// feature[edgeType] reads it.
        /// </summary>
        [DispId(8003), IndexerName("Edges")]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType] { [DispId(8003), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Six coordinates come back through out parameters, read as the points (x1, y1, Z1) and
        /// (x2, y2, Z2).
        /// </summary>
        [DispId(8006), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Range(out double x1, out double y1, out double Z1, out double x2, out double y2, out double Z2);
        [DispId(8007), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(3)]
        SolidEdgeFramework.Application Application { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(8000)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8000)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
