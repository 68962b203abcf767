/*
 * Declares the IUnknown-based COM interface for a single constraint, which exposes its type,
 * index, geometry, offset and suppression state and lets callers delete it or change its offset.
 * Members are bound by vtable position, so getters, setters and methods must keep their declared
 * order.
 */
namespace SolidEdgePart
{
    using SolidEdgeFramework;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    ///   The _IConstraintAuto interface.
    /// </summary>
    [ComImport()]
    [Guid("E33E7EA7-C71E-4000-B723-0AD04BF5646A")]
    [TypeLibType((short)16)]
    [InterfaceType((short)0x0001)]
    public interface _IConstraintAuto
    {
        /// <summary>
        /// The DispId records the dispatch id, but calls through this interface go by vtable slot.
        /// </summary>
        [DispId(7)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(9)]
        ConstraintTypeConstants Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(10)]
        int Index
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(12)]
        int GeometryCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Geometries is marshaled In and Out as a SAFEARRAY of IUnknown, so after the call the
        /// variable may refer to the array the server returned rather than the one passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGeometries(
            [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array Geometries);

        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSatisfied();

        [DispId(16)]
        double OffsetValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Has both a getter and a setter, which take two consecutive vtable slots in that order.
        /// </summary>
        [DispId(17)]
        bool Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// OffsetEditDirectionConstant is optional and marshaled as a VARIANT, so C# callers can
        /// leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditOffsetValueByDirection(
            [In] double OffsetValue,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object OffsetEditDirectionConstant);

        /// <summary>
        /// Unlike EditOffsetValueByDirection, the side to move is given by a face object passed as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditOffsetValueByFace(
            [In] double OffsetValue,
            [In, MarshalAs(UnmanagedType.IDispatch)] object FaceToMove);
    }
}
