/*
 * Declares the COM-imported, late-bound collection interface for GOST weld symbol annotations, so
 * every member call goes to the COM object by its DispId and no managed code runs. Callers create
 * symbols with AddByTerminator or AddGostWeldSymbol. They read symbols back through Count, Item or
 * foreach, and can get or set the Plane and Style values held on the collection.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID and the DispId values must match what the COM server exposes. With
    /// InterfaceIsIDispatch, calls go through IDispatch by DispId, so changing either breaks the
    /// binding.
    /// </summary>
    [GuidAttribute("82FA3D95-215A-4B78-97BE-072EFE7C14BE")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface GostWeldSymbols : System.Collections.IEnumerable
    {
        /// <summary>
        /// Returns the owning application as a typed interface pointer.
        /// </summary>
        [DispId(162050)]
        SolidEdgeFramework.Application Application { [DispId(162050)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(162051)]
        int Count { [DispId(162051)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId -4 is the standard COM enumerator member, and flag 65 marks it restricted and
        /// hidden. The custom marshaler wraps the returned COM enumerator as an IEnumerator so
        /// foreach works.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)(65))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Parent comes back as a plain IDispatch object, so callers must cast it or use late
        /// binding.
        /// </summary>
        [DispId(162053)]
        object Parent { [DispId(162053)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Plane crosses the boundary as an untyped IDispatch object in both directions.
        /// </summary>
        [DispId(162054)]
        object Plane { [DispId(162054)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(162054)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        [DispId(162055)]
        DimensionStyle Style { [DispId(162055)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(162055)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Creates a symbol from TerminatorObject and the point (x1, y1, z1). The terminator is
        /// passed as IDispatch, so the server decides which object types it accepts.
        /// </summary>
        [DispId(162049)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GostWeldSymbol AddByTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1);
        [DispId(162056)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearPlane();
        [DispId(162057)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearStyle();
        [DispId(162058)]
        AnnotInitData AnnotInitData { [DispId(162058)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 0 makes Item the COM default member, matching DefaultMember. Index travels as a
        /// VARIANT, so the server decides which index types are valid.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GostWeldSymbol Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The parameter type matches the AnnotInitData property above, so an instance can be
        /// obtained there.
        /// </summary>
        [DispId(162059)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GostWeldSymbol AddGostWeldSymbol([In, MarshalAs(UnmanagedType.Interface)] AnnotInitData AnnotInitData);
    }
}
