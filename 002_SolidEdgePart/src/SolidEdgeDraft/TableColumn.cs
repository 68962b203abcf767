/*
 * Declares the TableColumn COM interface, a late-bound IDispatch view in which every member is
 * resolved at runtime by the DispId on its accessor, so no managed code runs behind it. Its
 * members fall into column-wide settings (Show, Width, sorting, Index, Delete), header-row
 * settings with the HeaderRow prefix, and data settings with the Data prefix. The header-row and
 * data groups each repeat alignment, font and fit-to-width options. Writable properties pair a
 * getter and a setter on the same DispId. A few are get-only and CurrentHeaderRow is set-only,
 * which limits what a caller can read back or change.
 */
namespace SolidEdgeDraft
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attribute order differs from TableCell but has no effect. The Guid must match the
    /// server's interface ID, or casting a COM object to TableColumn fails with an
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("159EFE68-473C-4434-B795-A44BE29F7D12"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible)]
    public interface TableColumn
    {
        [DispId(0x65)]
        SolidEdgeFramework.Application Application { [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Marshaled as IDispatch and typed as object, so the caller has to cast it to the parent's
        /// actual interface before use.
        /// </summary>
        [DispId(0x66)]
        object Parent { [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Dispatched as a method call with no arguments. DispId 0x68 is also used by
        /// TableCell.value, which does not clash because DispIds only need to be unique within one
        /// interface.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// FHidden on both accessors hides the member from tools that browse the type library but
        /// leaves it callable. Header and HeaderAlignment carry the same flag.
        /// </summary>
        [DispId(0x67)]
        SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants DataAlignment { [DispId(0x67), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x67), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x69)]
        string Header { [DispId(0x69), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x69), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x6a)]
        SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants HeaderAlignment { [DispId(0x6a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6a), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Read-only, so a column's position cannot be set through this property.
        /// </summary>
        [DispId(0x6b)]
        int Index { [DispId(0x6b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        [DispId(0x6c)]
        bool Show { [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6d)]
        bool SortAscending { [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DispId 110 is 0x6e written in decimal. The attribute takes a plain int, so the notation
        /// has no effect on dispatch.
        /// </summary>
        [DispId(110)]
        int SortPrecedence { [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// A double with no unit fixed by this interface; it crosses to the server as a COM double.
        /// </summary>
        [DispId(0x6f)]
        double Width { [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Only a setter is declared, so a caller cannot read back which header row is current. Any
        /// code that needs that value later has to keep it on the managed side.
        /// </summary>
        [DispId(0x73)]
        int CurrentHeaderRow { [DispId(0x73), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The string is marshaled as a BSTR. A null string passes as a null BSTR rather than an
        /// empty one.
        /// </summary>
        [DispId(0x74)]
        string HeaderRowValue { [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x74), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x76)]
        SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants HeaderRowHorizontalAlignment { [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x79)]
        SolidEdgeFrameworkSupport.TextVerticalAlignmentConstants HeaderRowVerticalAlignment { [DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x79), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Unlike the other header-row layout members, this one is typed with TableTextOrientation
        /// from this namespace rather than a SolidEdgeFrameworkSupport type.
        /// </summary>
        [DispId(120)]
        TableTextOrientation HeaderRowOrientation { [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(120), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x75)]
        bool HeaderRowFitToWidth { [DispId(0x75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x75), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x77)]
        bool HeaderRowMergeWithNext { [DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x77), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// DataHorizontalAlignment uses DispId 0x71, while the hidden DataAlignment uses 0x67 with
        /// the same type. They are separate dispatch entries, and nothing in this interface ties
        /// one to the other.
        /// </summary>
        [DispId(0x71)]
        SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants DataHorizontalAlignment { [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x71), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x72)]
        SolidEdgeFrameworkSupport.TextVerticalAlignmentConstants DataVerticalAlignment { [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x72), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x70)]
        bool DataFitToWidth { [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x70), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Getter and setter share DispId 0x7a, and both marshal the text as a BSTR.
        /// </summary>
        [DispId(0x7a)]
        string PropertyText { [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7b)]
        bool DataMergeCellsWithSameValue { [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x7c)]
        string HeaderRowFontName { [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x7d)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants HeaderRowFontStyle { [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x7d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x7e)]
        bool HeaderRowUnderline { [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x7e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x7f)]
        string DataFontName { [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x7f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x80)]
        SolidEdgeFrameworkSupport.DimTextFontStyleConstants DataFontStyle { [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x81)]
        bool DataUnderline { [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Only a getter is declared, so the header row height cannot be assigned here, even though
        /// the header font name, style and underline are writable.
        /// </summary>
        [DispId(130)]
        double HeaderRowHeight { [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Read-only like HeaderRowHeight. DispId 0x83 follows 130, which is 0x82, so mixing hex
        /// and decimal here changes nothing.
        /// </summary>
        [DispId(0x83)]
        double HeaderRowFontSize { [DispId(0x83), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
