/*
 * Late-bound COM dispatch interface over one property object. It can delete the object and read or
 * write a material name, a plate property ID and a set of geometry objects, each through a Set/Get
 * pair. Calls are dispatched by DispId, so those numbers must match the COM server, while member
 * order does not matter.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;

namespace SolidEdgePart
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("772D4F69-A5FA-4AC3-8FF4-8BB95E53CE5D")]
    public interface OverProp
    {
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetMaterial([In][MarshalAs(UnmanagedType.BStr)] string bstrMatlName);

        [DispId(1610678274)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetMaterial([MarshalAs(UnmanagedType.BStr)] out string bstrMatlName);

        [DispId(1610678275)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPlatePropID([In] int nPlatePropID);

        [DispId(1610678276)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPlatePropID(out int nPlatePropID);

        [DispId(1610678277)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetGeometries([In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array arrStudyGeomeProxies);

        [DispId(1610678278)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetGeometries([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array arrStudyGeomeProxies);
    }
}
