/*
 * Wraps a single COM table group that is reached only through IDispatch, with each property routed
 * by its DispId. It holds the group's Name and value strings, the sort column and sort direction,
 * header visibility and the header row count. It also has a two-index accessor that returns header
 * cells as TableCell interfaces.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3F12A8B0-4DB7-498C-BB7C-A6542CC91E73"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface TableGroup
    {
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x65)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x66)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)][return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions, and the runtime converts them to
        /// and from .NET strings.
        /// </summary>
        [DispId(0x68)]
        string Name { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x68)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The lowercase name is used as it stands. The call reaches the server through DispId
        /// 0x69.
        /// </summary>
        [DispId(0x69)]
        string value { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x69)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SortByColumn is a plain int passed by value, and nothing on the .NET side checks its
        /// range. An unexpected value is left to the server.
        /// </summary>
        [DispId(0x6a)]
        int SortByColumn { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)][param: In] set; }
        [DispId(0x6b)]
        bool SortAscending { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6b)][param: In] set; }
        [DispId(0x6c)]
        bool ShowHeader { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6c)][param: In] set; }
        /// <summary>
        /// NumberOfHeaderRows is writable and sets how many header rows the accessor below can
        /// address. It has no range check on this side.
        /// </summary>
        [DispId(0x6d)]
        int NumberOfHeaderRows { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)] get; [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6d)][param: In] set; }
        /// <summary>
        /// IndexerName gives this indexer the metadata name HeaderCell, while C# code still writes
        /// group[row, column]. Both indexes travel as VARIANTs. There is only a getter, so no cell
        /// can be assigned through this indexer.
        /// </summary>
        [DispId(110), IndexerName("HeaderCell")]
        TableCell this[[MarshalAs(UnmanagedType.Struct), In] object HeaderRowIndex, [MarshalAs(UnmanagedType.Struct), In] object ColumnIndex] { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(110)][return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
