/*
 * Declares the COM dispatch interface for a swept protrusion feature of an assembly: its range,
 * body, topology queries, status, suppression, name and deletion. Unlike the revolved feature, it
 * has no Get/Set pairs for the inputs the feature was built from. Most of its members also use
 * different DispIds, so a member with the same name in both interfaces reaches a different
 * dispatch number. Calls are dispatched late through IDispatch. Edges, faces and the parent come
 * back as untyped dispatch objects that the caller must cast.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E167D214-AA7A-4DCA-AF29-B382CD8A9AF0"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyFeaturesSweptProtrusion
    {
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Range is DispId 7 here but 19 on the revolved feature. The six out parameters hold X1,
        /// Y1, Z1 and X2, Y2, Z2.
        /// </summary>
        [DispId(7)]
        void Range(out double X1, out double Y1, out double Z1, out double X2, out double Y2, out double Z2);

        /// <summary>
        /// AssemblyBody is DispId 13 here, against 24 on the revolved feature.
        /// </summary>
        [DispId(13)]
        AssemblyBody AssemblyBody
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        object Parent
        {
            [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Delete and RollToFeature are DispIds 9 and 10 here, not 0x15 and 0x16 as on the revolved
        /// feature. Code shared between the two interfaces must not reuse those numbers.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RollToFeature();

        /// <summary>
        /// The indexer keeps the member name Edges through IndexerName. Reading feature[queryType]
        /// issues a property-get on DispId 4.
        /// </summary>
        [IndexerName("Edges")]
        [DispId(4)]
        object this[[In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants EdgeType]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Faces takes an argument, and the only C# indexer is already Edges, so this parameterized
        /// property appears as an explicit get_ method.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Faces([In] SolidEdgeGeometry.FeatureTopologyQueryTypeConstants FaceType);

        /// <summary>
        /// The six doubles give a ray origin and a direction, and the faces it selects come back as
        /// one dispatch object.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FacesByRay([In] double Xorigin, [In] double Yorigin, [In] double Zorigin, [In] double Xdir, [In] double Ydir, [In] double Zdir);
        /// <summary>
        /// Returns the status enum, and the optional out Description is marshaled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        SolidEdgeConstants.FeatureStatusConstants get_Status([Optional, MarshalAs(UnmanagedType.Struct)] out object Description);

        /// <summary>
        /// These suppression-variable members keep DispIds 0xfffd through 0x10001, the same as on
        /// the revolved feature, unlike most other members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffd)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable GetSuppressionVariable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfffe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SuppressVariable AddSuppressionVariable();
        [DispId(0xffff), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteSuppressionVariable();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10000)]
        bool HasSuppressionVariable();
        /// <summary>
        /// FeatureType is read-only, declaring only a getter.
        /// </summary>
        [DispId(0x10001)]
        SolidEdgeConstants.FeatureTypeConstants FeatureType { [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// The setter is listed before the getter, which does not matter: both share DispId 8, and
        /// IDispatch selects between them by the invoke flag.
        /// </summary>
        [DispId(8)]
        bool Suppress
        {
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
            [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Name is marshaled as a BSTR when read and when written.
        /// </summary>
        [DispId(3)]
        string Name
        {
            [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

}
