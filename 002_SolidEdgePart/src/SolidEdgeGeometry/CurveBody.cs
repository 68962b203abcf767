/*
 * Declares a COM dispatch interface for a body made of curves, exposing its CurvePaths, Curves and
 * CurveVertices collections, its range, area and reference key, and the owning Application, Parent
 * and Document. As in Curve, every member is resolved through IDispatch by DispId, and several of
 * those numbers repeat Curve's numbers for different members, since each interface has its own id
 * space. Range queries fill caller-supplied double SAFEARRAYs, while the collection properties
 * return typed interface pointers.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C32A4775-8C85-11D3-9737-0060973828B5")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface CurveBody
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }

        /// <summary>
        /// Returns a typed collection interface, so no cast is needed.
        /// </summary>
        [DispId(5)]
        CurvePaths CurvePaths
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(6)]
        Curves Curves
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike Application, Document comes back as a raw IDispatch object that callers must cast
        /// themselves.
        /// </summary>
        [DispId(7)]
        object Document
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(7)]
            get;
        }

        [DispId(8)]
        bool HasArea
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// Same signature as GetExactRange; the two are told apart only by DispId, 9 here and 15
        /// there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void GetRange([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MinRangePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MaxRangePoint);

        /// <summary>
        /// Dispatched as 15, which is out of order with the surrounding members; the number, not
        /// the position, selects the server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void GetExactRange([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MinRangePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MaxRangePoint);

        [DispId(10)]
        double Area
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
        }

        [DispId(11)]
        int GeometryForm
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
        }

        /// <summary>
        /// Same marshaling as Curve.GetReferenceKey: a byte SAFEARRAY in and out, plus the key size
        /// returned as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void GetReferenceKey([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object KeySize);

        [DispId(13)]
        int UpdatesCounter
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }

        [DispId(14)]
        GNTTypePropertyConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// Dispatched as 16 here, while Curve uses 26 for its property of the same name and type.
        /// </summary>
        [DispId(16)]
        CurveVertices CurveVertices
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(16)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
