/*
 * Exposes a loop object as a COM dispatch interface. Properties navigate to related topology
 * (Face, Body, Edges, EdgeUses, Vertices) and to the owning Document. Two methods report minimum
 * and maximum range points as double arrays. Every related object comes back as an untyped
 * dispatch reference, so callers cast it and can check its Type against GNTTypePropertyConstants
 * before use. Each DispId must equal the server's number, because late-bound calls are routed by
 * that number rather than by the member name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeGeometry
{
    [Guid("09FCA079-DFBF-11D0-A275-080036C5ED02")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Loop
    {
        [DispId(91)]
        object Application
        {
            [DispId(91)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Edges, EdgeUses and Vertices return untyped dispatch objects. Cast them to the interface
        /// the caller expects, and compare their Type with the plural members of
        /// GNTTypePropertyConstants to confirm the kind.
        /// </summary>
        [DispId(92)]
        object Edges
        {
            [DispId(92)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(93)]
        object EdgeUses
        {
            [DispId(93)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(94)]
        object Face
        {
            [DispId(94)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IsOuterLoop has only a getter, so a loop's outer or inner status can be queried here but
        /// not set.
        /// </summary>
        [DispId(95)]
        bool IsOuterLoop
        {
            [DispId(95)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(96)]
        object Parent
        {
            [DispId(96)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both arrays are ref, In/Out SAFEARRAYs of doubles. The server may replace the arrays
        /// passed in, so read MinRangePoint and MaxRangePoint from the variables after the call.
        /// </summary>
        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRange([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MinRangePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MaxRangePoint);

        /// <summary>
        /// Has the same two-array contract as GetRange but sits under a separate DispId, so the two
        /// are distinct server members even though their signatures match.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetExactRange([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MinRangePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MaxRangePoint);

        [DispId(99)]
        GNTTypePropertyConstants Type
        {
            [DispId(99)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ID and Tag are separate read-only integers with their own DispIds, 139 and 140. Neither
        /// is derived from the other in this interface.
        /// </summary>
        [DispId(139)]
        int ID
        {
            [DispId(139)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(140)]
        int Tag
        {
            [DispId(140)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(141)]
        object Body
        {
            [DispId(141)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(142)]
        object Vertices
        {
            [DispId(142)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 650 lies far outside the range the other members use. As with every DispId here,
        /// it must stay equal to the server's number, or the call reaches a different member or
        /// fails.
        /// </summary>
        [DispId(650)]
        object Document
        {
            [DispId(650)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
