/*
 * Wraps a straight-line COM object described by a root point and a direction. GetLineData returns
 * both together, while GetRootPoint and GetVector each return one. Type reports a
 * GNTTypePropertyConstants value, which helps tell geometry kinds apart when a caller holds only
 * an untyped dispatch object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeGeometry
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("09FCA085-DFBF-11D0-A275-080036C5ED02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Line
    {
        [DispId(364)]
        object Application
        {
            [DispId(364)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both arrays are ref, In/Out SAFEARRAYs of doubles. The server can replace either array,
        /// so read the variables after the call rather than a reference taken before it.
        /// </summary>
        [DispId(365)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetLineData([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array RootPoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array DirectionVector);

        [DispId(366)]
        object Parent
        {
            [DispId(366)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Uses the same in/out double-array convention as GetLineData but fills only the root
        /// point, so it avoids receiving the direction when that is not needed.
        /// </summary>
        [DispId(367)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRootPoint([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array RootPoint);

        [DispId(368)]
        GNTTypePropertyConstants Type
        {
            [DispId(368)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Fills only the direction array. Calling it together with GetRootPoint makes two dispatch
        /// calls where GetLineData makes one.
        /// </summary>
        [DispId(369)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetVector([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Vector);
    }
}
