/*
 * Late-bound COM dispatch interface that fetches Optimization objects by index and adds new ones.
 * Calls go through IDispatch::Invoke by DispId, so those numbers must match the COM server.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;

namespace SolidEdgePart
{
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("04CBBEEC-F0F4-464B-A6D3-49E72FFF7788")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface OptimizationOwner
    {
        [DispId(1610678272)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Optimization Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(1610678273)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddOptimization([MarshalAs(UnmanagedType.IDispatch)] out object pFEAOptimization);
    }
}
