/*
 * Gives managed code late-bound access to a COM table object, with settings for layout, paging,
 * sheets, grouping, margins and row heights, the cells, rows, columns, titles, pages and groups it
 * holds, and operations on the whole table. The runtime supplies every member body, so each
 * property access or method call becomes an IDispatch call identified by the member's DispId. All
 * state lives in the COM object, and this declaration enforces no order of calls. Strings travel
 * as BSTR, and returned objects come back as COM interfaces or IDispatch pointers.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID binds the interface to the existing COM type. InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch and TypeLibType 0x1000 is the dispatchable flag, so
    /// members are invoked by DispId rather than by vtable slot. Declaration order therefore does
    /// not matter, but each DispId must match the server's; a changed id calls another member or
    /// fails.
    /// </summary>
    [Guid("417CCADA-99B4-4E73-B421-601FDFDCEDA0")]
    [ComImport, InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface ToleranceTable
    {
        /// <summary>
        /// Read-only, and the result is marshaled as a typed COM interface rather than a bare
        /// IDispatch.
        /// </summary>
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x65)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Each read/write property carries the same DispId on its get and its set, so both
        /// accessors reach one dispatch member through property-get and property-put calls.
        /// </summary>
        [DispId(0x93)]
        bool IncludeDimensionsInView { [DispId(0x93), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x93)] set; }

        /// <summary>
        /// The int row and page limits pass as plain 32-bit values, and the [In] setter parameter
        /// only carries the new value to the object.
        /// </summary>
        [DispId(0x81)]
        int NumberOfHeaderRows { [DispId(0x81), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)] set; }

        /// <summary>
        /// The setter is declared before the getter here, which has no effect because dispatch goes
        /// by DispId and not by declaration order.
        /// </summary>
        [DispId(130)]
        int MaximumRowsFirstPage { [param: In] [DispId(130), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)] get; }

        [DispId(0x83)]
        int MaximumRowsAdditionalPages { [DispId(0x83), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)] set; }

        /// <summary>
        /// Height and margin values are doubles in whatever units the COM object uses. This
        /// declaration neither converts nor range-checks them.
        /// </summary>
        [DispId(0x84)]
        double MaximumHeightFirstPage { [DispId(0x84), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)] [param: In] set; }

        [DispId(0x85)]
        double MaximumHeightAdditionalPages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)] [param: In] set; [DispId(0x85), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x86)]
        bool CreateNewSheetsForTable { [DispId(0x86), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)] [param: In] set; }

        /// <summary>
        /// The background-name strings are marshaled as BSTR in both directions, so a null or empty
        /// .NET string reaches the object as whatever BSTR the marshaler makes of it.
        /// </summary>
        [DispId(0x87)]
        string FirstSheetBackgroundName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x87)] get; [param: MarshalAs(UnmanagedType.BStr), In] [DispId(0x87), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x88)]
        string AdditionalSheetsBackgroundName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x88)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x88), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x89)]
        bool ShowSheetBackground { [DispId(0x89), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x89)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x8a)]
        bool MaintainSheetsWithTableSize { [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x8a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x8b)]
        bool EnableGroups { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)] get; [param: In] [DispId(0x8b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Returns the group collection as a COM interface; EnableGroups and GroupByColumn are
        /// separate dispatch members and are not tied to it by anything shown here.
        /// </summary>
        [DispId(140)]
        TableGroups Groups { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x8d)]
        bool WrapDataCellsToNewRow { [DispId(0x8d)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)] get; }

        [DispId(0x8e)]
        bool FillEndOfTableWithBlankRows { [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x8e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x8f)]
        int GroupByColumn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x8f)] set; }

        [DispId(0x90)]
        double TitleFixedRowHeight { [DispId(0x90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)] set; }

        [DispId(0x91)]
        double MarginHorizontal { [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)] get; }

        [DispId(0x92)]
        double MarginVertical { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x92)] set; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)] get; }

        /// <summary>
        /// Set-only, so there is no getter for this member; the stored names are read back through
        /// GetListOfSavedSettings instead.
        /// </summary>
        [DispId(0x69)]
        string SavedSettings { [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Typed only as object because it is marshaled as a raw IDispatch, so callers must cast it
        /// or use late binding to reach its members.
        /// </summary>
        [DispId(0x6b)]
        object Parent { [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-only flag; the interface itself does not link it to Update, so any effect of Update
        /// on it depends on the COM object.
        /// </summary>
        [DispId(0x6f)]
        bool IsUpToDate { [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// IndexerName gives the indexer the member name Cell. Both indices are object and
        /// marshaled as VARIANT (UnmanagedType.Struct), so callers may pass an int or another value
        /// the COM side accepts, for example table[1, 2] for row 1, column 2.
        /// </summary>
        [IndexerName("Cell"), DispId(0x71)]
        TableCell this[[In, MarshalAs(UnmanagedType.Struct)] object RowIndex, [MarshalAs(UnmanagedType.Struct), In] object ColumnIndex] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x71)] get; }

        /// <summary>
        /// Uses the TitlePosition type for the header position, while AnchorPoint below uses a
        /// SolidEdgeConstants enum; each must match the value type the dispatch member expects.
        /// </summary>
        [DispId(0x72)]
        TitlePosition ColumnHeaderPosition { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)] set; }

        [DispId(0x73)]
        TableColumns Columns { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x73)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so this member is hidden from type-library
        /// browsers but can still be called by DispId.
        /// </summary>
        [DispId(0x76)]
        double Margin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76), TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x76)] [param: In] set; }

        /// <summary>
        /// Hidden the same way as Margin; the per-page MaximumHeightFirstPage and
        /// MaximumHeightAdditionalPages above use their own DispIds.
        /// </summary>
        [DispId(0x77)]
        double MaximumHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77), TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [TypeLibFunc((short) 0x40), DispId(0x77)] set; }

        /// <summary>
        /// Also hidden; it is a separate dispatch member from MaximumRowsFirstPage and
        /// MaximumRowsAdditionalPages.
        /// </summary>
        [DispId(120)]
        int MaximumRows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120), TypeLibFunc((short) 0x40)] get; [param: In] [DispId(120), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x79)]
        double PageGap { [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x79), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x7b)]
        bool ReverseDisplayOrder { [DispId(0x7b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x7b)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x7c)]
        TableRows Rows { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(0x7d)]
        bool ShowColumnHeader { [DispId(0x7d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)] set; }

        [DispId(0x7e)]
        string TableStyle { [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(0x7e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x7f)]
        TableTitles Titles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The enum value crosses as its integer value, so it must stay in step with the
        /// SolidEdgeConstants definition.
        /// </summary>
        [DispId(0x70)]
        SolidEdgeConstants.TableAnchorPoint AnchorPoint { [DispId(0x70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [DispId(0x70)] set; }

        /// <summary>
        /// Returns the page collection as a COM interface, marshaled like Rows, Columns and Titles.
        /// </summary>
        [DispId(0x7a)]
        TablePages Pages { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)] get; }

        [DispId(0x75)]
        double HeaderFixedRowHeight { [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(0x75), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x74)]
        double DataFixedRowHeight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)] get; [param: In] [DispId(0x74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Returns the origin as two out doubles instead of a point type. SetOrigin takes the same
        /// pair, so a value read here can be written back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        void GetOrigin(out double x, out double y);
        /// <summary>
        /// The count comes back in NumSavedSettings, and the names come back in a SAFEARRAY of BSTR
        /// passed by ref with In and Out, so the caller supplies an Array variable that the call
        /// may fill or replace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        void GetListOfSavedSettings(out int NumSavedSettings, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR), In, Out] ref Array ListOfSavedSettings);
        [DispId(0x80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToTable();
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure reaches the caller only as an
        /// exception raised from the COM call's HRESULT.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard();
        /// <summary>
        /// Returns a new SAFEARRAY of IDispatch pointers through an out Array, so elements arrive
        /// as object and need casting or late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        void SourceDimensions([Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ppDimensions);
        /// <summary>
        /// After this call the underlying COM object may no longer be usable through this
        /// reference, so callers should not rely on further member calls.
        /// </summary>
        [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Both coordinates are passed as [In] doubles, in the same order and units that GetOrigin
        /// returns.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin([In] double x, [In] double y);
    }
}
