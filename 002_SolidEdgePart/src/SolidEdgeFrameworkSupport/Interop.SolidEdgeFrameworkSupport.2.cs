/*
 * Declares two COM interfaces that let .NET code drive objects of an external application through
 * IDispatch late binding. The first exposes backdrop display settings: margin, grid and sheet
 * colour. The second is a collection of 2D B-spline curves that can be indexed, enumerated,
 * counted and extended with new curves. Every member is a runtime-implemented extern call, so the
 * CLR interop layer turns each property access or method call into an IDispatch invoke keyed by
 * the DispId shown. The DispIds, not the member names or their order, select what the COM object
 * runs. No state is kept on the .NET side, so each getter asks the COM object again.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// Because the interface is IDispatch-only, changing a DispId here silently retargets the call
    /// rather than failing at compile time.
    /// </summary>
    [ComImport, Guid("0ad0e8a3-9cf6-11ce-8d65-08003601bb4e"), TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BackDrop
    {
        /// <summary>
        /// Comes back as a raw IDispatch object, so callers must cast it or bind late to use it.
        /// </summary>
        [DispId(65529)]
        object AttributeSets { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65529)] get; }
        /// <summary>
        /// IndexerName makes this C# indexer visible to other languages as IsAttributeSetPresent;
        /// the name travels as a BSTR and the answer comes back as a bool.
        /// </summary>
        [IndexerName("IsAttributeSetPresent"), DispId(65532)]
        bool this[[MarshalAs(UnmanagedType.BStr), In] string Name] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65532)] get; }
        /// <summary>
        /// The getter and setter share DispId 1 and are told apart by property-get versus
        /// property-put, so both accessors must keep the same id.
        /// </summary>
        [DispId(1)]
        int MarginColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In] set; }
        [DispId(2)]
        bool MarginDisplay { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(3)]
        int GridColor { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In] set; }
        /// <summary>
        /// The enum crosses the boundary as its underlying integer, so the COM object, not the C#
        /// enum, decides which values it accepts.
        /// </summary>
        [DispId(4)]
        GridTypeConstants GridType { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In] set; }
        [DispId(5)]
        DynamicGridSpacingConstants DynamicGridSpacing { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(6)]
        double StaticGridSpacing { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }
        [DispId(7)]
        bool GridDisplay { [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(8)]
        bool UseCustomSheetColor { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] set; }
        [DispId(9)]
        int CustomSheetColor { [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }

    /// <summary>
    /// DefaultMember and DispId 0 on Item together make it the collection's default member for
    /// late-bound callers.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1000), DefaultMember("Item"), Guid("3d73a7a0-06a9-11ce-976e-08003601e26d"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface BSplineCurves2d : IEnumerable
    {
        /// <summary>
        /// Index is marshalled as a VARIANT, so the COM side decides what kinds of index it
        /// accepts.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurve2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator so foreach works, and new hides the inherited IEnumerable
        /// method.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the owning application object as a typed interface rather than a raw IDispatch.
        /// </summary>
        [DispId(10)]
        SolidEdgeFramework.Application Application { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Parent is untyped IDispatch, so its concrete interface must be found by casting.
        /// </summary>
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The point data is declared as a SAFEARRAY of VT_R8, so the managed Array passed by ref
        /// should hold doubles.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurve2d AddByPoints([In] int Order, [In] int ArraySize, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Array);
        /// <summary>
        /// Poles and Knots are double SAFEARRAYs; Weights is optional and travels as a VARIANT, so
        /// it can be omitted or carry an array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurve2d Add([In] int Degree, [In] int NumberOfPoles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Poles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Knots, [Optional, MarshalAs(UnmanagedType.Struct), In] object Weights);
        /// <summary>
        /// Takes the same inputs as AddByPoints plus a flag that the COM side reads to choose
        /// whether to build a tangentially closed curve.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BSplineCurve2d AddByPointsWithCloseOption([In] int Order, [In] int ArraySize, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref Array Array, [In] bool bCreateTangentiallyClosedCurve);
    }
}
