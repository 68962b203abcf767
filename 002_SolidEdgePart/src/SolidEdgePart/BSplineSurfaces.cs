/*
 * Declares the dispatch collection of B-spline surfaces: Count, indexed Item, foreach enumeration,
 * and Add, which builds a surface from explicit poles, weights and knot vectors. Items come back
 * typed as SolidEdgeGeometry.BSplineSurface, but Add returns an _ICopyConstructionAuto. Code that
 * needs the surface after Add must therefore get it from that result or through Item.
 */
namespace SolidEdgePart
{
    using SolidEdgeGeometry;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("13D934AA-3521-4E7A-A425-200176DFEB5C")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(4096)]
    public interface BSplineSurfaces : IEnumerable
    {
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        /// <summary>
        /// Unlike the other members, Parent and Count carry DispId and MethodImpl as separate
        /// attributes; the effect is the same.
        /// </summary>
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        int Count { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// DispId -4 is the COM enumerator slot; the custom marshaler wraps IEnumVARIANT as
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshalled as a VARIANT, and DispId 0 makes Item the default member named by
        /// DefaultMember.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        BSplineSurface Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The four arrays are ref but In only, sent as SAFEARRAYs of doubles and not copied back.
        /// Pole counts, orders and periodic flags are passed separately for the u and v directions,
        /// and pos_orient is a plain integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _ICopyConstructionAuto Add([In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Poles, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array Weights, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array u_knots, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] ref Array v_knots, [In] int u_num_poles, [In] int v_num_poles, [In] int u_order, [In] int v_order, [In] bool u_periodic, [In] bool v_periodic, [In] int pos_orient);
    }
}
