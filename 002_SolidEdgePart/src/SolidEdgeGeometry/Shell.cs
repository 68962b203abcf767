/*
 * Declares a COM dispatch interface for one shell of a solid body; each member is implemented by
 * the runtime and dispatched by DispId. It links a shell upward to its Body, Document, Parent and
 * Application and downward to its Edges and Faces collections. All of these are returned as
 * untyped IDispatch objects that callers must cast or late-bind themselves. Queries cover closure,
 * voidness, volume, point containment, bounding ranges and edge collections that are not stitched,
 * with points and ranges passed as SAFEARRAYs of doubles.
 */
namespace SolidEdgeGeometry
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("09FCA070-DFBF-11D0-A275-080036C5ED02"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]

    public interface Shell
    {
        [DispId(0x18)]
        object Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x19)]
        object Body
        {
            [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Edges and Faces come back typed only as object even though they carry IDispatch
        /// collections. Cast them to a matching interface or use late binding before enumerating.
        /// </summary>
        [DispId(0x1a)]
        object Edges
        {
            [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x1b)]
        object Faces
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x1c)]
        bool IsClosed
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
            get;
        }
        /// <summary>
        /// A C# indexer renamed IsPointInside: C# callers write shell[point], while other .NET
        /// languages see a parameterized property by that name. The point goes in only, as a
        /// SAFEARRAY of doubles.
        /// </summary>
        [DispId(0x1d), IndexerName("IsPointInside")]
        bool this[[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8), In] Array Point] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)] get; }
        [DispId(30)]
        bool IsVoid
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
            get;
        }
        [DispId(0x1f)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x1f)]
            get;
        }
        /// <summary>
        /// Returns the minimum and maximum range points through in/out arrays. GetExactRange takes
        /// the same arguments under its own DispId, so the two are distinct server calls.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetRange([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array MinRangePoint, [Out, In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array MaxRangePoint);
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetExactRange([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array MinRangePoint, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array MaxRangePoint);
        [DispId(0x22)]
        GNTTypePropertyConstants Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
            get;
        }
        /// <summary>
        /// Read as a plain double property with no accuracy argument, unlike
        /// Plane.GetPlaneProperties, which takes a requested relative accuracy.
        /// </summary>
        [DispId(0x23)]
        double Volume
        {
            [DispId(0x23), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Returns a count together with EdgeCollections. The elements of that array are marshaled
        /// as IDispatch objects (VT_DISPATCH), not doubles, so each must be cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        void GetNonStitchedEdges(out int NumEdgeCollections, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array EdgeCollections);
        [DispId(0x8f)]
        int ID
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
            get;
        }
        [DispId(0x90)]
        int Tag
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
            get;
        }
        [DispId(650)]
        object Document
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(650)] [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
