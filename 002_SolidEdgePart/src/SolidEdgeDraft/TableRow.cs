/*
 * Wraps one table row as a COM dispatch object. Callers can read its Index, height and linked
 * ModelNode, toggle whether it is hidden, or remove it with Delete. Every member is routed by its
 * DispId through IDispatch.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9AE1BD4D-03AD-40B4-A464-70EE247EA86A"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TableRow
    {
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x66)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)]
        void Delete();
        /// <summary>
        /// Index is read-only and reported by the server, and this interface does not state whether
        /// it counts from 0 or 1.
        /// </summary>
        [DispId(0x68)]
        int Index { [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x69)]
        ModelNode ModelNode { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)][return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// HideRow is the only property on the row with a setter.
        /// </summary>
        [DispId(0x6a)]
        bool HideRow { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)] get; [DispId(0x6a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)][param: In] set; }
        /// <summary>
        /// RowHeight is read-only, so row height cannot be changed through this interface.
        /// </summary>
        [DispId(0x6b)]
        double RowHeight { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)] get; }
    }
}
