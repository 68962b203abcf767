/*
 * Declares how .NET code drives a draft table object through COM late binding. Every member
 * carries a DispId, and each method call, property get or property put is sent to the host object
 * through IDispatch::Invoke by that number rather than by position. The interface holds no state
 * of its own: every value lives in the host object behind the runtime callable wrapper. Getters
 * return scalars, BSTR strings, enums, or further interfaces (rows, columns, titles, pages,
 * groups, cells) that lead deeper into the same object model. Saved-settings strings are listed by
 * GetListOfSavedSettings and can be written through the write-only SavedSettings property.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime that the interface is defined by COM, not
    /// implemented in managed code. InterfaceIsIDispatch makes every call late-bound by DispId, so
    /// each member must keep its number while its place in the declaration does not matter. That is
    /// why the numbers are not sequential here: 106 precedes 105, and 160 sits between 110 and 113.
    /// Changing the Guid or any DispId breaks the binding to the host. Instances come from the
    /// host, for example from DraftBendTables.Item or Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3F4CDB50-72DB-11DF-93F2-0800200C9A66")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface DraftBendTable
    {
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning it does not compile. The result
        /// arrives as a COM interface pointer wrapped as SolidEdgeFramework.Application, which
        /// leads back to the top of the object model from any table.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        SolidEdgeFramework.Application Application
        {
            // PreserveSig together with InternalCall means the accessor has no managed body and
            // the runtime forwards it to the COM object. The accessor repeats DispId 101 so that
            // the property and its getter resolve to the same dispatch member.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the caller gets no return code. Any effect
        /// shows only in the values later read from the table's other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update();
        
        /// <summary>
        /// A parameterless void dispatch call at DispId 103 that returns nothing to check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        
        /// <summary>
        /// Read-only and returned as a typed ModelLink wrapper. Parent, by contrast, comes back as
        /// an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        SolidEdgeDraft.ModelLink ModelLink
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Declared before SavedSettings but dispatched as 106; binding is by DispId, so this order
        /// has no effect. The call does not clear the caller's managed reference. Any use of that
        /// reference after Delete depends entirely on how the host treats the removed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Write-only: only a setter exists, so the current value cannot be read back through this
        /// interface. The string is passed in as a BSTR. GetListOfSavedSettings is the one member
        /// here that returns saved-settings strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        string SavedSettings
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled as a bare IDispatch and typed object, so the static type does not say which
        /// host object this is. The caller must cast it to a concrete interface or use dynamic late
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(107)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(107)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// IndexerName exposes this indexer to COM, and to languages without C# indexers, as the
        /// member named Cell, while C# callers write table[row, column]. Both indices are object
        /// marshaled as VARIANT, so any boxed value is accepted at compile time, and range and type
        /// checks are left to the host. Example: table[1, 2] boxes 1 and 2 as VT_I4 and sends them
        /// as two VARIANT arguments to DispId 108.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Cell")]
        [System.Runtime.InteropServices.DispIdAttribute(108)]
        SolidEdgeDraft.TableCell this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ColumnIndex] {
            // Getter only, so an assignment such as table[r, c] = x does not compile. Each read
            // returns a TableCell interface wrapper.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(108)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read and written as the TitlePosition enum, which crosses COM as its underlying integer.
        /// C# allows any integer to be cast to an enum, so an undefined value passes this layer
        /// unchecked and reaches the host as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(109)]
        SolidEdgeDraft.TitlePosition ColumnHeaderPosition {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        SolidEdgeDraft.TableColumns Columns
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(110)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A double-precision get/set pair that jumps to DispId 160. The interface sets no bounds,
        /// so zero or negative values are sent to the host exactly as passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(160)]
        double MarginHorizontal {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(160)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(160)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The vertical counterpart at DispId 161. It is an independent property, so setting it is
        /// a separate Invoke from the horizontal margin.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(161)]
        double MarginVertical {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(161)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(161)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Flagged FHidden in the type library, so type-library browsers omit it, but it stays
        /// fully callable from C#. MaximumRowsFirstPage and MaximumRowsAdditionalPages are
        /// separate, visible properties with their own DispIds, 127 and 128. This interface states
        /// no link between them and this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        int MaximumRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            // The setter carries the same FHidden flag as the getter, so the whole property is
            // hidden, not just one direction.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(113)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double get/set with no range check on the managed side; whatever value is assigned
        /// reaches the host unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(114)]
        double PageGap {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(114)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// bool crosses the dispatch boundary as VARIANT_BOOL, where true is -1 and false is 0. The
        /// wrapper converts in both directions, so C# sees an ordinary bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(115)]
        bool ReverseDisplayOrder {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(115)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Like Columns, Titles, Pages and Groups, Rows is a read-only getter returning a
        /// collection interface. The caller can fetch the table's collection but cannot assign a
        /// different one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(116)]
        SolidEdgeDraft.TableRows Rows
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(116)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sets both coordinates in a single dispatch call instead of two property puts. No
        /// matching getter is declared, so the origin cannot be read back through this interface.
        /// Both doubles are passed by value in x, y order, and swapping them still compiles without
        /// complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(120)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOrigin([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// A bool get/set marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(117)]
        bool ShowColumnHeader {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(117)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write string converted between .NET string and BSTR in each direction. Unlike
        /// SavedSettings, its value can be read back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(118)]
        string TableStyle
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(118)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read-only getter returning the TableTitles interface, marshaled as an interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(119)]
        SolidEdgeDraft.TableTitles Titles
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(119)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed with an enum from SolidEdgeConstants, unlike ColumnHeaderPosition, which uses an
        /// enum in SolidEdgeDraft. As with any C# enum, an undefined integer cast to this type is
        /// not rejected before it reaches the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(121)]
        SolidEdgeConstants.TableAnchorPoint AnchorPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(121)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only getter returning the TablePages interface; there is no setter, so the pages
        /// object cannot be replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(122)]
        SolidEdgeDraft.TablePages Pages
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(122)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// One of three independent fixed-height doubles: header at DispId 123, data at 124 and
        /// title at 141. Each is set by its own Invoke, so changing one does not send the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(123)]
        double HeaderFixedRowHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The data-row height double at DispId 124, with no bounds enforced on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(124)]
        double DataFixedRowHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(124)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Hidden from type-library browsers in the same way as MaximumRows. Separate, visible
        /// per-page heights exist at DispIds 129 and 130.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(125)]
        double MaximumHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            get;
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispIdAttribute(125)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A signed 32-bit get/set; the interface does not reject zero or negative counts, so any
        /// check happens in the host.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(126)]
        int NumberOfHeaderRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A signed int get/set at DispId 127, independent of the hidden MaximumRows and of
        /// MaximumRowsAdditionalPages.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(127)]
        int MaximumRowsFirstPage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A signed int get/set at DispId 128. Writing it is a separate Invoke from the first-page
        /// value, so each must be set explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(128)]
        int MaximumRowsAdditionalPages {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double get/set at DispId 129, paired by name with the additional-pages height at 130.
        /// Each is stored and sent separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(129)]
        double MaximumHeightFirstPage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A double get/set at DispId 130, with no range check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(130)]
        double MaximumHeightAdditionalPages {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(130)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A bool get/set marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(131)]
        bool CreateNewSheetsForTable {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR string. No check is made here that the assigned name exists in the
        /// host document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(132)]
        string FirstSheetBackgroundName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(132)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A read/write BSTR string, independent of FirstSheetBackgroundName; setting one does not
        /// send the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(133)]
        string AdditionalSheetsBackgroundName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(133)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool get/set marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(134)]
        bool ShowSheetBackground {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A bool get/set marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(135)]
        bool MaintainSheetsWithTableSize {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(135)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// EnableGroups, Groups and GroupByColumn are three separate members, each reached by its
        /// own Invoke. The interface enforces no order between setting them and reading Groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(136)]
        bool EnableGroups {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(136)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-only getter returning the TableGroups interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(137)]
        SolidEdgeDraft.TableGroups Groups
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(137)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A bool get/set marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(138)]
        bool WrapDataCellsToNewRow {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(138)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A bool get/set marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(139)]
        bool FillEndOfTableWithBlankRows {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(139)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain signed int get/set. Any check that it names an existing column happens in the
        /// host, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(140)]
        int GroupByColumn {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(140)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The third fixed row height, a double at DispId 141. It is declared apart from the header
        /// and data heights but follows the same get/set pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(141)]
        double TitleFixedRowHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(141)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns two results through parameters: the count through out, and the names through a
        /// by-ref array marshaled as a SAFEARRAY of BSTR, so its elements are strings. Because the
        /// array is In/Out by reference, the caller must pass a System.Array variable, and the call
        /// may replace it with the host's array. A SAFEARRAY can have a nonzero lower bound, so
        /// reading with GetLowerBound and GetUpperBound avoids assuming index 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(142)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetListOfSavedSettings(out int NumSavedSettings, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref System.Array ListOfSavedSettings);
    }
}
