/*
 * Declares the dispatch collection of 3D B-spline curves, with Count, indexed access through Item,
 * and foreach enumeration. It has no method to add a curve. Every call is dispatched by DispId to
 * the COM object.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C74C3100-2540-4D1A-BF04-D310F15F8895"), TypeLibType(4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [ComImport]
    public interface BSplineCurves3D : IEnumerable
    {
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// DispId -4 is the COM enumerator slot. The custom marshaler adapts the returned
        /// IEnumVARIANT to IEnumerator, and new hides the IEnumerable member it stands in for.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 matches DefaultMember("Item"), so indexing the collection calls Item. Index is
        /// a VARIANT, so the caller's boxed value is passed as it is.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BSplineCurve3D Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }
}
