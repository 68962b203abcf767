/*
 * Declares the COM collection interface for leader annotations. It reports a count and returns
 * individual leaders either by a VARIANT index or through enumeration. It creates new leaders from
 * two 3D points, optionally attached to a terminator object, a connect object or both, or from an
 * AnnotInitData plus one point. Plane and Style are read-write, with ClearPlane and ClearStyle
 * alongside them.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// DefaultMember("Item") lets late-bound and VB-style callers index the collection directly. As
    /// with _ILeaderAuto, the native vtable is reached by slot order, so members must stay in this
    /// order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("299E9E90-9044-11CE-93F4-080036373002"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), DefaultMember("Item"), ComImport]
    public interface _ILeadersAuto
    {
        [DispId(10)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Index is a VARIANT, so callers can pass any value type the native side accepts. The
        /// result is typed as _ILeaderAuto rather than IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ILeaderAuto Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as a .NET IEnumerator, which lets
        /// foreach walk the collection. The method is hidden and restricted in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        IEnumerator GetEnumerator();
        [DispId(15)]
        object Plane { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }
        [DispId(0x10)]
        DimensionStyle Style { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// Add takes two 3D points. In the AddBy variants, each IDispatch object argument is
        /// followed by the point and keyPoint flag that go with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ILeaderAuto Add([In] double x1, [In] double y1, [In] double z1, [In] double x2, [In] double y2, [In] double z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ILeaderAuto AddByConnect([MarshalAs(UnmanagedType.IDispatch), In] object ConnectObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint, [In] double x2, [In] double y2, [In] double z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ILeaderAuto AddByTerminator([MarshalAs(UnmanagedType.IDispatch), In] object TerminatorObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In] double x2, [In] double y2, [In] double z2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ILeaderAuto AddByTerminatorConnect([MarshalAs(UnmanagedType.IDispatch), In] object TerminatorObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [MarshalAs(UnmanagedType.IDispatch), In] object ConnectObject, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearPlane();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ClearStyle();
        [DispId(122)]
        AnnotInitData AnnotInitData { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The AnnotInitData comes from the property just above and is passed back here with a
        /// single 3D point, unlike the two-point Add methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ILeaderAuto AddLeader([MarshalAs(UnmanagedType.Interface), In] AnnotInitData AnnotInitData, [In] double x, [In] double y, [In] double z);
    }
}
