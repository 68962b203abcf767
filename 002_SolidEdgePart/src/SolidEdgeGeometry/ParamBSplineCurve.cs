/*
 * Declares a late-bound COM dispatch interface for reading a parametric B-spline curve; the
 * runtime supplies every member, and each call is routed through IDispatch by its DispId. Order,
 * pole and knot counts and the rational, closed and periodic flags can be read one by one or
 * together through GetBSpline2dInfo. GetBSpline2dData takes counts as inputs, so those values have
 * to be read before it is called. It fills poles, knots and weights as SAFEARRAYs of doubles.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("93FFCE32-F84A-11D0-97BC-080036947803")]
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]

    public interface ParamBSplineCurve
    {
        [DispId(500)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(500)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Each Array goes in and out as a SAFEARRAY of doubles, so the variable passed by ref may
        /// refer to a different array after the call. Read results from that variable, not from a
        /// copy of the reference taken earlier.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f5)]
        void GetBSpline2dData([In] int NumPoles, [In] int NumKnots, [In] int NumWeights, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Poles, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Knots, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Weights);
        /// <summary>
        /// Returns all six values in one dispatch call instead of several single getters. It gives
        /// no weight count, so NumWeights for GetBSpline2dData cannot be taken from here.
        /// </summary>
        [DispId(0x1f6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetBSpline2dInfo(out int Order, out int NumPoles, out int NumKnots, out bool Rational, out bool Closed, out bool Periodic);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f7)]
        bool GetIsClosed();
        [DispId(0x1f8)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f8)]
            get;
        }
        [DispId(0x1f9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumKnots();
        [DispId(0x1fa), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumPoles();
        [DispId(0x1fb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOrder();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fc)]
        bool GetIsPeriodic();
        /// <summary>
        /// The same flag is also returned as the Rational output of GetBSpline2dInfo.
        /// </summary>
        [DispId(0x1fd)]
        bool IsRational
        {
            [DispId(0x1fd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(510)]
        GNTTypePropertyConstants Type
        {
            [DispId(510), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
