/*
 * Wraps a polyline COM object. GetPLineData returns the point count, point array, closed flag and
 * base parameter in one call, and GetPoints, GetClosed and GetBaseParameter return the
 * corresponding items separately. Application, Parent and Type follow the same untyped-dispatch
 * and GNTTypePropertyConstants pattern as the other geometry interfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeGeometry
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("19E66782-2E28-4CC9-8B45-FB565F1910F7")]
    public interface PLine
    {
        [DispId(620)]
        object Application
        {
            [DispId(620)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(621)]
        object Parent
        {
            [DispId(621)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(622)]
        GNTTypePropertyConstants Type
        {
            [DispId(622)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PointsCount, Closed and BaseParameter are pure out values, while Points is ref and
        /// In/Out. The caller must pass a definitely assigned Array variable and read it back
        /// afterwards, since the server may replace it.
        /// </summary>
        [DispId(623)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPLineData(out int PointsCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Points, out bool Closed, out double BaseParameter);

        /// <summary>
        /// Returns the same count-plus-array pair as GetPLineData without the closed flag or base
        /// parameter.
        /// </summary>
        [DispId(624)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetPoints(out int PointsCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Points);

        /// <summary>
        /// GetClosed and GetBaseParameter return their values through out parameters instead of
        /// properties, so each read is a separate method call on the server.
        /// </summary>
        [DispId(625)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetClosed(out bool Closed);

        [DispId(626)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetBaseParameter(out double BaseParameter);
    }
}
