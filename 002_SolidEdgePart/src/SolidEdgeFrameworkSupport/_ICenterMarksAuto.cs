/*
 * Declares the COM collection interface for center marks. It reports the count and parent, looks
 * up a mark by a VARIANT index, and enumerates the marks. It creates new marks from a point, from
 * an anchored center, or from two anchored points. Plane, Style and Axis are read-write and each
 * has a matching Clear method. As an IUnknown-based interface, its declaration order is its vtable
 * layout and must not change.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item"), Guid("7D915054-F4A6-11CE-A941-080036373002")]
    public interface _ICenterMarksAuto
    {
        [DispId(10)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Index is marshaled as a VARIANT, so the COM object decides which index forms it accepts;
        /// DefaultMember("Item") marks this as the default member for late-bound callers, but C#
        /// still calls it by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.CenterMark Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The custom marshaler wraps the COM enumerator in a managed IEnumerator, which lets
        /// foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(15)]
        object Plane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x10)]
        SolidEdgeFrameworkSupport.DimensionStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x11)]
        object Axis { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.CenterMark Add([In] double x, [In] double y, [In] double z);
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.CenterMark AddByCenter([MarshalAs(UnmanagedType.IDispatch), In] object CenterObject, [In] double x, [In] double y, [In] double z, [In] bool keyPoint);
        /// <summary>
        /// ClearPlane, ClearStyle and ClearAxis take no arguments and pair with the settable Plane,
        /// Style and Axis properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPlane();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearStyle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearAxis();
        /// <summary>
        /// Each end takes an object, coordinates and a keyPoint flag in the same order as
        /// AddByCenter, and a final bHonorKeyPoints flag follows the second group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.CenterMark Add2PointCenterMark([MarshalAs(UnmanagedType.IDispatch), In] object Object1, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [MarshalAs(UnmanagedType.IDispatch), In] object Object2, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2, [In] bool bHonorKeyPoints);
    }
}
