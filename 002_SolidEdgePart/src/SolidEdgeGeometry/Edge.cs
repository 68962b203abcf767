/*
 * Declares the .NET COM interop view of an edge object exposed through IDispatch, so managed code
 * can query the edge's topology and evaluate its curve. The runtime supplies every member and
 * binds it by dispatch ID, so the interface has no bodies. Topology members hand back neighbouring
 * objects either as IDispatch-marshaled objects or as SAFEARRAYs of them, each paired with an out
 * count. Geometry methods exchange coordinates and parameter values through SAFEARRAYs of doubles
 * passed by ref, and several of them take an explicit count alongside the arrays it describes.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM type. InterfaceIsIDispatch
    /// routes every call through IDispatch::Invoke using each member's DispId, so member order here
    /// does not affect binding. Editing a DispId or the Guid still compiles but sends calls to a
    /// different member or fails at run time.
    /// </summary>
    [ComImport()]
    [Guid("09FCA075-DFBF-11D0-A275-080036C5ED02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Edge
    {
        /// <summary>
        /// The property and getter IDs agree, since 71 decimal is 0x47. The result is marshaled as
        /// IDispatch, so callers get a late-bound object and must cast it or use dynamic to reach
        /// its members.
        /// </summary>
        [DispId(71)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x47)]
            get;
        }
        /// <summary>
        /// Returns a count in NumEdgeUses and a SAFEARRAY of IDispatch objects in EdgeUses. The
        /// array is passed by ref with In and Out, so the callee may replace the array the caller
        /// supplied, and callers should read the returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x49)]
        void GetEdgeUses(out int NumEdgeUses, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array EdgeUses);

        [DispId(74)]
        object EndVertex
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x4a)]
            get;
        }

        /// <summary>
        /// Uses the same count-plus-array pattern as GetEdgeUses, returning the faces as IDispatch
        /// objects.
        /// </summary>
        [DispId(0x4b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetFaces(out int NumFaces, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Faces);

        /// <summary>
        /// The geometry object arrives as IDispatch; this declaration does not fix which interface
        /// it implements.
        /// </summary>
        [DispId(0x4c)]
        object Geometry
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x4c)]
            get;
        }

        [DispId(0x4d)]
        bool IsParamReversed
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x4d)]
            get;
        }

        [DispId(0x55)]
        bool IsClosed
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x55)]
            get;
        }

        [DispId(0x4e)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x4e)]
            get;
        }

        /// <summary>
        /// ReferenceKey comes back as a SAFEARRAY of bytes (VT_UI1). KeySize is an optional out
        /// VARIANT, which late-bound callers may omit, but C# still needs an out variable for it.
        /// </summary>
        [DispId(0x4f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref Array ReferenceKey, [MarshalAs(UnmanagedType.Struct), Optional] out object KeySize);
        [DispId(0x50)]
        object StartVertex
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(80)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as the parameterized property StrokeCount. In C# it is
        /// read as edge[tolerance] and yields an int for that Tolerance; the property and getter
        /// share DispId 0x51.
        /// </summary>
        [IndexerName("StrokeCount")]
        [DispId(0x51)]
        int this[[In] double Tolerance]
        {
            [DispId(0x51)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the same Tolerance input as the StrokeCount indexer, also reports the count
        /// through StrokeCount, and fills Points and Params as SAFEARRAYs of doubles (VT_R8).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x52)]
        void GetStrokeData([In] double Tolerance, out int StrokeCount, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Points, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array Params);

        /// <summary>
        /// The COM side returns a plain value that interop presents as the GNTTypePropertyConstants
        /// enum.
        /// </summary>
        [DispId(0x53)]
        GNTTypePropertyConstants Type
        {
            [DispId(0x53)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x105)]
        int Continuity
        {
            [DispId(0x105)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// NumParams gives how many values Params holds. Directions and Curvatures are filled with
        /// doubles on return.
        /// </summary>
        [DispId(0x106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetCurvature([In] int NumParams, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Params, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Directions, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Curvatures);

        /// <summary>
        /// Takes the same NumParams and Params input as GetCurvature and returns three double
        /// arrays, one for each derivative order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107)]
        void GetDerivatives([In] int NumParams, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array Params, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array FirstDerv, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array SecondDerv, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array ThirdDerv);

        [DispId(0x108)]
        int GeometryForm
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x108)]
            get;
        }

        /// <summary>
        /// Both range methods return a minimum and a maximum point as double arrays.
        /// GetExactRange's DispId 0x85 (133) sits out of sequence with 0x10a and 0x10b, which does
        /// not matter because dispatch binds by ID.
        /// </summary>
        [DispId(0x10a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array MinRangePoint, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array MaxRangePoint);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x85)]
        void GetExactRange([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array MinRangePoint, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array MaxRangePoint);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10b)]
        void GetEndPoints([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array StartPoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array EndPoint);

        /// <summary>
        /// This method and GetParamAtLength use scalar doubles rather than arrays: one turns a
        /// parameter span into a length, the other turns a start parameter and a length into a
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10c)]
        void GetLengthAtParam([In] double FromParam, [In] double ToParam, out double Length);

        [DispId(0x10d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParamAnomaly([MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Periodicity, out bool Singular);

        /// <summary>
        /// Points, GuessParams and MaxDeviations pass in as double arrays for NumPoints entries.
        /// Params come back as doubles and Flags as 32-bit ints (VT_I4). DispId 270 is 0x10e, which
        /// falls between its neighbours 0x10d and 0x10f.
        /// </summary>
        [DispId(270), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParamAtPoint([In] int NumPoints, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Points, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array GuessParams, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array MaxDeviations, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Params, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref Array Flags);

        [DispId(0x10f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParamAtLength([In] double FromParam, [In] double Length, out double Param);

        /// <summary>
        /// Both extents come back as out doubles, not as an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x110)]
        void GetParamExtents(out double MinParam, out double MaxParam);

        /// <summary>
        /// NumParams gives how many values are in Params, and Points is filled as a double
        /// SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x111)]
        void GetPointAtParam([In] int NumParams, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array Params, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Points);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x112)]
        void GetTangent([In] int NumParams, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array Params, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Tangents);

        [DispId(0x54)]
        int UpdatesCounter
        {
            [DispId(0x54)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x57)]
        int ID
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x57)]
            get;
        }

        [DispId(0x58)]
        int Tag
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x58)]
            get;
        }

        [DispId(0x59)]
        object Body
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x59)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 90 is 0x5a, which follows Body's 0x59.
        /// </summary>
        [DispId(90)]
        object Shells
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Unlike GetParamAtPoint, GuessParams, MaxDeviations and Flags are optional VARIANTs
        /// (UnmanagedType.Struct) rather than typed SAFEARRAYs, so late-bound callers may leave
        /// them out. GuessParams is input only, while MaxDeviations and Flags are passed by ref so
        /// results can come back.
        /// </summary>
        [DispId(0x128), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetParamAtPointEx([In] int NumPoints, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), Out, In] ref Array Points, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In, Out] ref Array Params, [In, Optional, MarshalAs(UnmanagedType.Struct)] object GuessParams, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object MaxDeviations, [Optional, In, Out, MarshalAs(UnmanagedType.Struct)] ref object Flags);

        /// <summary>
        /// DispId 650 is 0x28a, well apart from the other IDs; the result is an IDispatch object
        /// like the other object-valued properties.
        /// </summary>
        [DispId(650)]
        object Document
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(650)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
