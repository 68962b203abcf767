#pragma warning disable CS1591

namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeFramework;
    
    
    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to ConnectorTable; if the object does not support it, the cast throws
    /// InvalidCastException. Because the interface is dispatch-only, members are invoked by DispId,
    /// not by their position in the declaration, so the out-of-order entries below (106 before 105,
    /// 109 before 108, 128 after 111) are harmless. Changing a DispId, however, sends the call to a
    /// different member on the COM side. ComImport means no managed class implements this type;
    /// instances are runtime callable wrappers around objects obtained from COM.
    /// </summary>
    [Guid("15CB7C8D-72B0-4738-851C-3157DF0F75D5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface ConnectorTable
    {
        
        /// <summary>
        /// Read-only and strongly typed: the MarshalAs Interface setting has the runtime wrap the
        /// returned pointer as SolidEdgeFramework.Application. With no setter declared, assigning
        /// it does not compile.
        /// </summary>
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Update();
        
        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard();
        
        /// <summary>
        /// Read-only and typed as this namespace's DrawingView. Parent, by contrast, comes back as
        /// an untyped dispatch object.
        /// </summary>
        [DispId(104)]
        DrawingView DrawingView
        {
            [DispId(104)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Write-only, because only a setter is declared, so code cannot read back through this
        /// property the value it assigned. The managed string is converted to a BSTR for the call.
        /// GetListOfSavedSettings is the member here that returns BSTR values as a list.
        /// </summary>
        [DispId(105)]
        string SavedSettings
        {
            [DispId(105)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Marshaled as IDispatch and exposed as object, so callers must cast it to a concrete
        /// interface, which performs a QueryInterface, or call it through dynamic. This declaration
        /// does not say which type the object is.
        /// </summary>
        [DispId(107)]
        object Parent
        {
            [DispId(107)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes x and y by value. GetOrigin returns the same pair through out parameters, so a
        /// round trip such as GetOrigin(out double x, out double y) followed by SetOrigin(x + 0.01,
        /// y) changes only x by 0.01. The interface states no units.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetOrigin(
                    [In()] double x, 
                    [In()] double y);
        
        /// <summary>
        /// Both values are out parameters. The caller supplies no starting values, and C# treats x
        /// and y as assigned once the call returns.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetOrigin(
                    [Out()] out double x, 
                    [Out()] out double y);
        
        /// <summary>
        /// Fills two outputs: NumSavedSettings receives a count, and ListOfSavedSettings receives a
        /// SAFEARRAY of BSTRs marshaled into a System.Array. The array is passed in/out by
        /// reference, so the caller must pass an assignable variable, which may refer to a
        /// different array after the call. A SAFEARRAY can have a non-zero lower bound, and the
        /// marshaled Array keeps it. For a count of 3, read GetValue(i) for i from GetLowerBound(0)
        /// to GetLowerBound(0) + 2, casting each value to string, rather than assuming indices 0 to
        /// 2.
        /// </summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetListOfSavedSettings(
                    out int NumSavedSettings, 
                    [In(), Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref System.Array 
                    ListOfSavedSettings);
        
        /// <summary>
        /// Read-only. The interface has no setter for it, so the value can only be observed here.
        /// </summary>
        [DispId(111)]
        bool IsUpToDate
        {
            [DispId(111)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToTable();
        
        /// <summary>
        /// IndexerName("Cell") gives the compiled property the name Cell (get_Cell), so other .NET
        /// languages see it as Cell while C# callers write table[row, column]. Both indices are
        /// object values marshaled as UnmanagedType.Struct, meaning as VARIANTs, so table[1, 2]
        /// sends two VT_I4 variants. This declaration does not fix which variant types or which
        /// index base the COM side accepts. Only a getter exists, so assigning to table[r, c] does
        /// not compile.
        /// </summary>
        [DispId(113)]
        [IndexerName("Cell")]
        TableCell this[
            [In()] [MarshalAs(UnmanagedType.Struct)] object RowIndex, 
            [In()] [MarshalAs(UnmanagedType.Struct)] object ColumnIndex] {
                [DispId(113)]
                [return: MarshalAs(UnmanagedType.Interface)]
                [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
                get;
        }
        
        [DispId(114)]
        TitlePosition ColumnHeaderPosition
        {
            [DispId(114)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(114)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Columns, Rows, Titles, Pages and Groups are read-only properties returning interface
        /// objects. Each getter wraps the returned pointer, so every reference a caller keeps holds
        /// the COM object until the wrapper is collected or passed to Marshal.ReleaseComObject.
        /// </summary>
        [DispId(115)]
        TableColumns Columns
        {
            [DispId(115)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc(64) is TypeLibFuncFlags.FHidden, which hides this accessor from object
        /// browsers but leaves it callable. Margin, MaximumRows and MaximumHeight carry this flag.
        /// MarginHorizontal, MarginVertical and the per-page row and height limits further down do
        /// not.
        /// </summary>
        [DispId(118)]
        double Margin
        {
            [DispId(118)]
            [TypeLibFunc(64)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(118)]
            [TypeLibFunc(64)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Hidden like Margin. MaximumRowsFirstPage and MaximumRowsAdditionalPages are declared
        /// separately below, each under its own DispId.
        /// </summary>
        [DispId(120)]
        int MaximumRows
        {
            [DispId(120)]
            [TypeLibFunc(64)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(120)]
            [TypeLibFunc(64)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(121)]
        double PageGap
        {
            [DispId(121)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(121)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// COM interop passes bool as VARIANT_BOOL, where true is -1 on the COM side. The runtime
        /// converts in both directions, so managed code sees only true or false. The same holds for
        /// every bool property here.
        /// </summary>
        [DispId(123)]
        bool ReverseDisplayOrder
        {
            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(123)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(124)]
        TableRows Rows
        {
            [DispId(124)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(125)]
        bool ShowColumnHeader
        {
            [DispId(125)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(125)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Crosses as a BSTR in both directions: the getter returns a new managed string, and a
        /// null assigned through the setter is passed as a null BSTR. What the COM side does with
        /// null or an unknown style name is not stated here.
        /// </summary>
        [DispId(126)]
        string TableStyle
        {
            [DispId(126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(126)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(127)]
        TableTitles Titles
        {
            [DispId(127)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The enum type comes from SolidEdgeConstants, and enums cross as their underlying
        /// integer. An integer cast to TableAnchorPoint that matches no declared member is
        /// therefore not rejected on the managed side.
        /// </summary>
        [DispId(112)]
        SolidEdgeConstants.TableAnchorPoint AnchorPoint
        {
            [DispId(112)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(112)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(122)]
        TablePages Pages
        {
            [DispId(122)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// HeaderFixedRowHeight, DataFixedRowHeight and TitleFixedRowHeight are separate double
        /// properties under DispIds 117, 116 and 144. Each is read and written by its own call.
        /// </summary>
        [DispId(117)]
        double HeaderFixedRowHeight
        {
            [DispId(117)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(117)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(116)]
        double DataFixedRowHeight
        {
            [DispId(116)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(116)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Hidden, like Margin. MaximumHeightFirstPage and MaximumHeightAdditionalPages below are
        /// visible doubles, each with its own DispId.
        /// </summary>
        [DispId(119)]
        double MaximumHeight
        {
            [DispId(119)]
            [TypeLibFunc(64)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(119)]
            [TypeLibFunc(64)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int carried as VT_I4. The interface places no range on it, so any limit
        /// is enforced, if at all, by the COM object.
        /// </summary>
        [DispId(129)]
        int NumberOfHeaderRows
        {
            [DispId(129)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(129)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// MaximumRowsFirstPage and MaximumRowsAdditionalPages are independent calls under DispIds
        /// 130 and 131. A caller wanting the same limit on all pages, say 20, assigns 20 to each
        /// one.
        /// </summary>
        [DispId(130)]
        int MaximumRowsFirstPage
        {
            [DispId(130)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(130)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(131)]
        int MaximumRowsAdditionalPages
        {
            [DispId(131)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(131)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// The per-page height limits mirror the per-page row limits above: two doubles, each set
        /// and read through its own DispId, 132 and 133.
        /// </summary>
        [DispId(132)]
        double MaximumHeightFirstPage
        {
            [DispId(132)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(132)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(133)]
        double MaximumHeightAdditionalPages
        {
            [DispId(133)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(133)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(134)]
        bool CreateNewSheetsForTable
        {
            [DispId(134)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(134)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// FirstSheetBackgroundName and AdditionalSheetsBackgroundName are read/write strings
        /// marshaled as BSTR each way. The interface does not validate the names, so an unknown
        /// name is left to the COM object.
        /// </summary>
        [DispId(135)]
        string FirstSheetBackgroundName
        {
            [DispId(135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(135)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(136)]
        string AdditionalSheetsBackgroundName
        {
            [DispId(136)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(136)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(137)]
        bool ShowSheetBackground
        {
            [DispId(137)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(137)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(138)]
        bool MaintainSheetsWithTableSize
        {
            [DispId(138)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(138)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(139)]
        bool EnableGroups
        {
            [DispId(139)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(139)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only interface object under DispId 140. EnableGroups and GroupByColumn are separate
        /// properties, and this declaration fixes no order in which they must be set.
        /// </summary>
        [DispId(140)]
        TableGroups Groups
        {
            [DispId(140)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(141)]
        bool WrapDataCellsToNewRow
        {
            [DispId(141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(141)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(142)]
        bool FillEndOfTableWithBlankRows
        {
            [DispId(142)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(142)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// A plain int. This interface does not say whether column numbers start at 0 or 1, so
        /// check the value against Columns before assigning it.
        /// </summary>
        [DispId(143)]
        int GroupByColumn
        {
            [DispId(143)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(143)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        [DispId(144)]
        double TitleFixedRowHeight
        {
            [DispId(144)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(144)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Declared beside the hidden Margin, MarginHorizontal and MarginVertical are visible
        /// doubles with their own DispIds 145 and 146. Each is read and written separately.
        /// </summary>
        [DispId(145)]
        double MarginHorizontal
        {
            [DispId(145)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(145)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Like MarginHorizontal, this is a double marshaled as VT_R8, with both getter and setter
        /// reached through DispId 146.
        /// </summary>
        [DispId(146)]
        double MarginVertical
        {
            [DispId(146)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(146)]
            [param: In()]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
    }
}
