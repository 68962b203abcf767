/*
 * Declares a dispatch-only COM interface for reading and editing an angular relation between two
 * segment elements exposed by the host application. Every member is reached by late binding
 * through its DispId, so the DispId values, not the order of declaration, decide which host member
 * runs. The two constrained elements come back through GetElement1 and GetElement2, each with its
 * object type and geometry type. Angle is the only writable value, while the three direction flags
 * are read-only. Delete and Select act on the relation itself.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// InterfaceType 2 makes the runtime route each call through IDispatch. The Guid identifies the
    /// COM type, so changing it makes casts of host objects to this interface fail.
    /// </summary>
    [Guid("8F85534C-36FC-11D4-A420-0004AC96977F"), TypeLibType((short) 0x1000), ComImport, InterfaceType((short) 2)]
    public interface SegmentAngularRelation3d
    {
        [DispId(1)]
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName gives this bool indexer the member name IsAttributeSetPresent, so languages
        /// without indexers call it by that name. The Name argument is marshalled as a BSTR.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string Name] { [DispId(65532), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(7)]
        SegmentRelation3dStatusConstants Status { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Delete();
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(65529)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void Select([In] bool Replace);
        /// <summary>
        /// Angle has both a getter and a setter, unlike every other value here, so assigning it is
        /// the way to change the relation from managed code.
        /// </summary>
        [DispId(8)]
        double Angle { [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(11)]
        bool AngleFromPositiveDirection { [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(13)]
        bool AngleCounterclockwise { [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Dimension comes back as a plain IDispatch object, so callers must cast it or use late
        /// binding before touching its members.
        /// </summary>
        [DispId(14)]
        object Dimension { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)] get; }
        [DispId(12)]
        bool AngleToPositiveDirection { [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(5)]
        SolidEdgeConstants.ObjectType Type { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(2)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        int Index { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The element comes back as an IDispatch object; read the Type and GeometryType outputs to
        /// learn what it is before casting it.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetElement1([MarshalAs(UnmanagedType.IDispatch)] out object Element1, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetElement2([MarshalAs(UnmanagedType.IDispatch)] out object Element2, out SolidEdgeConstants.ObjectType Type, out SegmentRelation3dGeometryConstants GeometryType);
    }
}
