/*
 * Declares a COM dispatch interface for querying a single curve: bounding ranges, end points,
 * parameter extents and the mapping between points, parameters and arc length, plus tangents,
 * curvature and derivatives. Each member is invoked through IDispatch by its DispId, so the
 * declaration order here carries no meaning. Most queries take caller-allocated SAFEARRAYs of
 * doubles by ref, which the server fills, and often an explicit count of items. The CurveBody,
 * CurvePath and CurveVertices properties return the related interfaces as typed COM pointers,
 * which lets a caller move from a curve to its body and from there to the body's collections.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("C32A4779-8C85-11D3-9737-0060973828B5")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Curve
    {
        /// <summary>
        /// Unlike Cone.Application, this is typed and marshaled as an interface pointer, so no cast
        /// is needed.
        /// </summary>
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

        [DispId(5)]
        CurvePath CurvePath
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the CurveBody interface declared alongside this one, which in turn exposes a
        /// Curves collection.
        /// </summary>
        [DispId(6)]
        CurveBody CurveBody
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(7)]
        bool IsParamReversed
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }

        [DispId(8)]
        GNTTypePropertyConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
        }

        /// <summary>
        /// The same two-array signature as GetExactRange below; only the DispId tells the server
        /// which of the two to run.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        void GetRange([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MinRangePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MaxRangePoint);

        /// <summary>
        /// Declared here but dispatched as 25, which is out of sequence with its neighbours; moving
        /// the declaration is harmless, while changing the number calls a different server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        void GetExactRange([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MinRangePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MaxRangePoint);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        void GetEndPoints([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array StartPoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array EndPoint);

        /// <summary>
        /// Both bounds come back as plain out doubles, with no arrays to allocate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        void GetParamExtents(out double MinParam, out double MaxParam);

        /// <summary>
        /// The count is passed as its own argument, and nothing here checks it against the arrays'
        /// lengths, so the caller must keep them consistent; Flags is the only array marshaled as
        /// 32-bit integers instead of doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        void GetParamAtPoint([In] int NumPoints, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Points, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array GuessParams, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array MaxDeviations, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Params, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array Flags);

        /// <summary>
        /// The same pattern is followed by GetTangent, GetCurvature and GetDerivatives: a count, a
        /// params array in, then one or more double arrays filled with results.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        void GetPointAtParam([In] int NumParams, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Params, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Points);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        void GetTangent([In] int NumParams, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Params, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Tangents);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        void GetCurvature([In] int NumParams, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Params, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Directions, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Curvatures);

        /// <summary>
        /// Three separate output arrays, one for each derivative order, are filled in a single
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        void GetDerivatives([In] int NumParams, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Params, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array FirstDerv, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array SecondDerv, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array ThirdDerv);

        /// <summary>
        /// GetLengthAtParam takes the inverse inputs: this one turns a start parameter plus a
        /// length into a parameter, and that one turns two parameters into a length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        void GetParamAtLength([In] double FromParam, [In] double Length, out double Param);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        void GetLengthAtParam([In] double FromParam, [In] double ToParam, out double Length);

        [DispId(19)]
        int Continuity
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
        }

        /// <summary>
        /// Mixes an array result with a scalar out flag in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        void GetParamAnomaly([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Periodicity, out bool Singular);

        [DispId(21)]
        int GeometryForm
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        /// <summary>
        /// The key is marshaled as a SAFEARRAY of bytes; KeySize comes back as a VARIANT, so its
        /// runtime type is whatever the server puts there, and callers must convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        void GetReferenceKey([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Struct), Out, Optional] out object KeySize);

        [DispId(23)]
        int UpdatesCounter
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }

        /// <summary>
        /// Returned as a raw IDispatch object, not as one of the typed interfaces, so callers cast
        /// it to the interface they expect.
        /// </summary>
        [DispId(24)]
        object Geometry
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(26)]
        CurveVertices CurveVertices
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(26)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The parameter order differs from GetParamAtPoint: Params comes right after Points, and
        /// GuessParams, MaxDeviations and Flags follow as optional VARIANTs, with GuessParams
        /// passed by value only, so calls cannot be switched between the two methods without
        /// reordering the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void GetParamAtPointEx([In] int NumPoints, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Points, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array Params, [In, MarshalAs(UnmanagedType.Struct), Optional] object GuessParams, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object MaxDeviations, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object Flags);
    }
}
