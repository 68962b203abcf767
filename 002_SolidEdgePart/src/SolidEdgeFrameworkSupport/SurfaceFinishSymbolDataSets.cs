/*
 * Exposes a name-keyed collection of surface finish data sets through late binding. Add takes a
 * name and returns a data set, Item looks one up by a VARIANT index, Remove takes a name, and
 * foreach walks the entries through the enumerator member. Every call is dispatched to the server
 * by DispId, and the collection's contents live there, not in this process.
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
    /// The Guid and the dispatch-only interface type must match the server's definition;
    /// DefaultMember("Item") makes Item the default member for late-bound indexing.
    /// </summary>
    [ComImport, InterfaceType((short) 2), TypeLibType(0x1000), DefaultMember("Item"), Guid("B3CEC7EF-34A4-11CF-848F-080036373002")]
    public interface SurfaceFinishSymbolDataSets : IEnumerable
    {
        // Methods
        [DispId(100), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbolDataSet Add([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and TypeLibFunc 0x41 marks the method hidden and
        /// restricted. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator,
        /// which is what lets foreach iterate through the inherited IEnumerable.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT, so the compiler accepts any value, and which key kinds
        /// and base are valid is decided by the server.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.SurfaceFinishSymbolDataSet Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Remove takes a name string, the same kind of key Add takes, rather than the VARIANT
        /// index that Item accepts.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.BStr), In] string Name);

        // Properties
        [DispId(10)]
        SolidEdgeFramework.Application Application { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Parent comes back as a bare IDispatch object, so callers must cast it or use dynamic to
        /// reach its members.
        /// </summary>
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
