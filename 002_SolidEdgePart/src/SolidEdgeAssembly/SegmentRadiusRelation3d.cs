/*
 * Declares a dispatch-only COM interface for a radius relation on a single element. It reports one
 * element through GetElement1 and, unlike its sibling relations, also exposes the arc as a typed
 * ArcSegment interface. Radius can be read and written, and Dimension returns the linked dimension
 * object late-bound. Calls are dispatched by DispId, so the ids must stay as declared.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("A02DD114-7C20-11D3-A3F4-0004AC96977F")]
    public interface SegmentRadiusRelation3d
    {
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Delete();
        [DispId(4)]
        int Index { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] get; }
        [DispId(5)]
        SolidEdgeConstants.ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Select([In] bool Replace);
        [DispId(7)]
        SegmentRelation3dStatusConstants Status { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)] get; }
        /// <summary>
        /// ArcSegment is marshalled as a COM interface rather than IDispatch, so it arrives already
        /// typed as ArcSegment and needs no cast.
        /// </summary>
        [DispId(9)]
        ArcSegment ArcSegment { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] get; }
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetElement1([MarshalAs(UnmanagedType.IDispatch)] out object Element1, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65532)] get; }
        [DispId(11)]
        object Dimension { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Radius is the only settable value here; assigning it passes the new value In to the
        /// host.
        /// </summary>
        [DispId(8)]
        double Radius { [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
    }
}
