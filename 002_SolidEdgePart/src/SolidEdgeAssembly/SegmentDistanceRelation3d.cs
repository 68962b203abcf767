/*
 * Declares a dispatch-only COM interface for a distance relation between segment elements. Unlike
 * the other relations in this namespace, it can report up to three elements, through GetElement1,
 * GetElement2 and GetElement3. Distance is writable, DistanceType is read-only, and Dimension
 * returns the associated dimension object late-bound. Each member is matched to the host by
 * DispId, not by declaration order, so the DispIds must stay as declared.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport, TypeLibType((short) 0x1000), InterfaceType((short) 2), Guid("58E959DE-07D0-11D3-986A-0060B0C335A5")]
    public interface SegmentDistanceRelation3d
    {
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        SolidEdgeConstants.ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        SegmentRelation3dStatusConstants Status { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DistanceType only reads the kind of measurement, one of the
        /// SegmentRelation3dDistanceConstants values; it can't be set here.
        /// </summary>
        [DispId(12)]
        SegmentRelation3dDistanceConstants DistanceType { [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Distance is the only writable value of the relation; its setter passes the new value In
        /// to the host.
        /// </summary>
        [DispId(8)]
        double Distance { [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void GetElement2([MarshalAs(UnmanagedType.IDispatch)] out object Element2, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void Select([In] bool Replace);
        [DispId(4)]
        int Index { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(65529), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)] get; }
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(65532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Dimension is returned as a plain IDispatch object, so it needs a cast or late binding
        /// before use.
        /// </summary>
        [DispId(13)]
        object Dimension { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// GetElement3 fills the same three outputs as the other element getters: an IDispatch
        /// element plus its object type and geometry type, which tell the caller how to cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void GetElement3([MarshalAs(UnmanagedType.IDispatch)] out object Element3, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void GetElement1([MarshalAs(UnmanagedType.IDispatch)] out object Element1, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
    }
}
