/*
 * Declares a COM dispatch interface for reading a torus through runtime-implemented members
 * dispatched by DispId. Center point and axis vector arrive as in/out SAFEARRAYs of doubles and
 * the two radii as doubles. These can be fetched one at a time or together through GetTorusData.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("F925AA87-F74F-11D0-BC6A-0800360D1403"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    
    public interface Torus
    {
        [DispId(0xba)]
        object Application
        {
            [DispId(0xba)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(0xbb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetAxisVector([Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array AxisVector);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbc)]
        void GetCenterPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array CenterPoint);
        /// <summary>
        /// MajorRadius and MinorRadius are separate property reads, each its own IDispatch call.
        /// GetTorusData returns both, along with the center and axis, in a single call.
        /// </summary>
        [DispId(0xbd)]
        double MajorRadius
        {
            [DispId(0xbd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(190)]
        double MinorRadius
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(190)]
            get;
        }
        [DispId(0xbf)]
        object Parent
        {
            [DispId(0xbf)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Both arrays are passed by ref in and out, so the caller's variables may refer to
        /// server-supplied arrays afterwards. The two radii are pure outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc0)]
        void GetTorusData([Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array CenterPoint, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array AxisVector, out double MajorRadius, out double MinorRadius);
        [DispId(0xc1)]
        GNTTypePropertyConstants Type
        {
            [DispId(0xc1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
