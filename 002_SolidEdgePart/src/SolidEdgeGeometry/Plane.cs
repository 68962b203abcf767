/*
 * Declares a COM dispatch interface for querying a planar surface; every member is implemented by
 * the runtime and invoked through IDispatch by DispId. Root point and normal vector come back as
 * SAFEARRAYs of doubles through ref Array parameters. They can be fetched one at a time with
 * GetRootPoint and GetNormalVector, or together with GetPlaneData. GetPlaneProperties adds area,
 * moments and principal axes, computed to a requested relative accuracy.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("8E2F94D1-EBA2-11D0-BC5E-0800360D1403"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]

    public interface Plane
    {
        [DispId(0xc2)]
        object Application
        {
            [DispId(0xc2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The array is passed by ref in and out, so the caller's variable may afterwards refer to
        /// the array the server returned.
        /// </summary>
        [DispId(0xc3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetNormalVector([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array NormalVector);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc4)]
        void GetPlaneData([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array RootPoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array NormalVector);
        [DispId(0xc5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRootPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array RootPoint);
        [DispId(0xc6)]
        GNTTypePropertyConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc6)]
            get;
        }
        [DispId(0xc7)]
        object Parent
        {
            [DispId(0xc7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// ReqRelAccy is the accuracy asked for, and RelAccyAchieved is returned separately so a
        /// caller can check what was reached before using Area, Moments or PrincipalAxes. RootPoint
        /// and the two arrays after it come back as in/out SAFEARRAYs of doubles.
        /// </summary>
        [DispId(200), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPlaneProperties([In] double ReqRelAccy, out double Area, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array RootPoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Moments, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array PrincipalAxes, out double RelAccyAchieved);
    }
}
