/*
 * Describes, for .NET code, a COM collection of table columns that is reached only through
 * IDispatch. The runtime supplies every member, so each call is routed by its DispId and the C#
 * member order doesn't matter. Callers read Count, get a TableColumn with Item, walk the
 * collection with foreach through GetEnumerator, or create a column with Add.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("Item"), Guid("36444AA2-B43C-4CD5-8528-49E7B4ED064C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TableColumns : IEnumerable
    {
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x66)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x67)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x67)] get; }
        /// <summary>
        /// DispId 0 is the dispatch default value, which matches DefaultMember("Item") and lets
        /// late-bound code index the collection directly. Index is marshaled as a VARIANT, so the
        /// boxed type the caller passes is the type the server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableColumn Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes a VARIANT Index and a boolean flag and returns the new TableColumn as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TableColumn Add([MarshalAs(UnmanagedType.Struct), In] object Index, [In] bool after);
    }
}
