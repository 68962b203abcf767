/*
 * Declares the late-bound collection of surface finish symbols, reached by DispId through
 * IDispatch like its sibling interfaces. Symbols enter by two routes: AddByTerminator, which takes
 * a target object and one point, and AddSurfaceFinishSymbol, which takes an AnnotInitData object.
 * Item and the enumerator read the symbols back. Plane, Style and DataSet are set on the
 * collection itself rather than passed to either add method, and each has a parameterless Clear
 * call that matches it by name.
 */
namespace SolidEdgeFrameworkSupport
{
    using SolidEdgeFramework;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This has a different Guid family from the data set interfaces, but it uses the same
    /// dispatch-only binding, so DispIds are the contract with the server.
    /// </summary>
    [ComImport, InterfaceType((short) 2), DefaultMember("Item"), TypeLibType(0x1000), Guid("92E76925-D3A0-11CE-BB2A-080036776C02")]
    public interface SurfaceFinishSymbols : IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbol Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// This is the DISPID_NEWENUM member, hidden and restricted. The marshaler turns the
        /// server's IEnumVARIANT into the IEnumerator that foreach uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// TerminatorObject crosses as IDispatch, so any automation object compiles here and the
        /// server decides whether it fits. x1, y1 and z1 give a single point, and keyPoint1 is
        /// passed as a plain flag beside it.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbol AddByTerminator([MarshalAs(UnmanagedType.IDispatch), In] object TerminatorObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1);
        /// <summary>
        /// ClearPlane, ClearStyle and ClearDataSet take no arguments and return nothing, so any
        /// effect they have is on state held by the server for this collection.
        /// </summary>
        [DispId(0x78), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearPlane();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        void ClearStyle();
        [DispId(0x7A), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearDataSet();
        /// <summary>
        /// The argument is marshaled as a typed interface pointer, not IDispatch, so it must be an
        /// object implementing AnnotInitData; the read-only AnnotInitData property below returns an
        /// object of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1079)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbol AddSurfaceFinishSymbol([MarshalAs(UnmanagedType.Interface), In] AnnotInitData AnnotInitData);

        // Properties
        [DispId(10)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Plane is typed as plain object and marshaled as IDispatch in both directions, so the
        /// compiler does not restrict what is assigned, and the server decides what it accepts.
        /// </summary>
        [DispId(15)]
        object Plane { [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        /// <summary>
        /// Style takes and returns a typed DimensionStyle interface, unlike Plane, so the compiler
        /// checks what is assigned.
        /// </summary>
        [DispId(0x10)]
        DimensionStyle Style { [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// DataSet has only a setter, so the data set last assigned cannot be read back through
        /// this interface. Keep your own reference if it is needed later.
        /// </summary>
        [DispId(0x11)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbolDataSet DataSet { [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x1078)]
        AnnotInitData AnnotInitData { [DispId(0x1078), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
