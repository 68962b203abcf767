/*
 * Declares the COM dispatch interface through which .NET code drives a hole table object in a
 * draft document. It has no .NET implementation: instances come from the COM server, and every
 * member call or property access is sent to it by the number in its DispId attribute. All members
 * read or change the state of that one COM object, so a value set through one property is what
 * later getters, Update and the table layout calls see. The members fall into three groups. Some
 * register geometry: origins, holes and a drawing view. Some shape the table: rows, columns,
 * pages, sheets and groups. The rest control annotation, callout text and the formatting of unit
 * values.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// ComImport plus the Guid bind this interface to an existing COM interface rather than
    /// defining a new one, so it cannot be instantiated with new. InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so calls go through IDispatch by DispId. TypeLibType
    /// 4096 is TypeLibTypeFlags.FDispatchable.
    /// </summary>
    [ComImport]
    [TypeLibType(((short)(4096)))]
    [Guid("B88C5970-D797-479B-A8B7-584BE089F187")]
    [InterfaceType(((short)(2)))]
    public interface HoleTable2
    {
        /// <summary>
        /// Returns the application object as a COM interface wrapped for .NET. The property and its
        /// getter both carry DispId 101. Because calls are dispatched by number, changing either
        /// DispId sends the call to a different member or to none.
        /// </summary>
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which hides the member from type-library
        /// browsers but still leaves it callable. The element is passed as a bare IUnknown object,
        /// so C# accepts any object here. Whether the element kind is acceptable is decided only by
        /// the COM side, at call time.
        /// </summary>
        [DispId(161)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddNewXYorigin([In(), MarshalAs(UnmanagedType.IUnknown)] object pElement);

        /// <summary>
        /// Same registration as AddNewXYorigin plus a keypoint choice. GetXYorigin returns exactly
        /// this pair, an IUnknown element and a KeypointIndexConstants value, so values read back
        /// can be passed here again.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        void AddNewXYoriginEx([In(), MarshalAs(UnmanagedType.IUnknown)] object pElement, [In()] KeypointIndexConstants KeyPointIndex);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. A boxed number, a
        /// string or any other value therefore compiles, and only the COM side rejects an
        /// unsuitable Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        void AddHole([In(), MarshalAs(UnmanagedType.IUnknown)] object pElement, [In(), MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Removes an origin by its VARIANT Index. RemoveHole below instead takes the element
        /// object itself, so the two removals need different kinds of input.
        /// </summary>
        [DispId(181)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveXYorigin([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        void RemoveHole([In(), MarshalAs(UnmanagedType.IUnknown)] object pElement);


        /// <summary>
        /// Unlike the IUnknown-object parameters above, this one is typed as the DrawingView
        /// interface. Passing the wrong kind of object is therefore caught at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        void AttachDrawingView([In(), MarshalAs(UnmanagedType.Interface)] DrawingView DrawingView);

        /// <summary>
        /// Returned as an unsigned int. Convert it before comparing it with int loop counters or
        /// using it as an Index VARIANT, since a boxed uint is a different VARIANT type from a
        /// boxed int.
        /// </summary>
        [DispId(164)]
        uint OriginCount
        {
            [DispId(164)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// The holes come back as a SAFEARRAY of IDispatch pointers, delivered as a System.Array
        /// whose elements are typed object. Each element must be cast to the interface the caller
        /// needs. The array carries its own bounds, so read them with GetLowerBound and
        /// GetUpperBound instead of assuming zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(165)]
        void GetHoles([In(), MarshalAs(UnmanagedType.Struct)] object Index, 
            [MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_DISPATCH)] out Array ppHoles);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        void Update();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        void CopyToClipboard();

        /// <summary>
        /// Acts on the COM object only. The .NET reference held by the caller stays valid as a
        /// variable afterwards, and what later calls through it do is up to the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        void Delete();

        /// <summary>
        /// Set-only: the interface declares no getter, so the value written here cannot be read
        /// back through this property. The string is marshalled as a BSTR.
        /// </summary>
        [DispId(105)]
        string SavedSettings
        {
            [DispId(105)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Typed object because it is marshalled as a plain IDispatch pointer. Callers must cast it
        /// to a specific interface or use late binding to reach its members.
        /// </summary>
        [DispId(107)]
        object Parent
        {
            [DispId(107)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SetOrigin takes two doubles by value. GetOrigin at DispId 108 returns the same two
        /// values through out parameters, so a round trip is SetOrigin(x, y) followed by
        /// GetOrigin(out x, out y).
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetOrigin([In()] double x, [In()] double y);

        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetOrigin(out double x, out double y);


        /// <summary>
        /// The count arrives separately in NumSavedSettings, while the names arrive in a BSTR
        /// SAFEARRAY. The array is In/Out by ref, so the caller passes a variable, and on return
        /// that variable holds the array the COM side wrote, with strings as elements.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        void GetListOfSavedSettings(out int NumSavedSettings, 
            [In(), Out(), MarshalAs(UnmanagedType.SafeArray, 
                SafeArraySubType=VarEnum.VT_BSTR)] ref Array ListOfSavedSettings);

        [DispId(111)]
        bool IsUpToDate
        {
            [DispId(111)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        void ConvertToTable();

        /// <summary>
        /// IndexerNameAttribute makes C# callers write table[row, column] while other COM and .NET
        /// languages see a member named Cell. Both indices are marshalled as VARIANTs, and the
        /// indexer is get-only, returning a TableCell interface.
        /// </summary>
        [DispId(113)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("Cell")]
        TableCell this[[In(), MarshalAs(UnmanagedType.Struct)] object RowIndex, [In(), MarshalAs(UnmanagedType.Struct)] object ColumnIndex]
        {
            [DispId(113)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Read and write go through the same DispId 114. An enum value is marshalled as its
        /// underlying integer, so a value outside the TitlePosition members still compiles and is
        /// checked only by the COM side.
        /// </summary>
        [DispId(114)]
        TitlePosition ColumnHeaderPosition
        {
            [DispId(114)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(114)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns a collection interface. Rows, Titles, Pages and Groups below follow the same
        /// get-only pattern, so columns and rows are managed through those objects rather than set
        /// here.
        /// </summary>
        [DispId(115)]
        TableColumns Columns
        {
            [DispId(115)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both accessors carry TypeLibFunc 64 (FHidden). MarginHorizontal and MarginVertical
        /// further down are separate members with their own DispIds 144 and 145, not aliases of
        /// this one.
        /// </summary>
        [DispId(118)]
        double Margin
        {
            [DispId(118)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(118)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Hidden like Margin. MaximumRowsFirstPage and MaximumRowsAdditionalPages (DispIds 130 and
        /// 131) are distinct members, so setting one does not go through this DispId.
        /// </summary>
        [DispId(120)]
        int MaximumRows
        {
            [DispId(120)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(120)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(121)]
        double PageGap
        {
            [DispId(121)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(121)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(123)]
        bool ReverseDisplayOrder
        {
            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(123)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(124)]
        TableRows Rows
        {
            [DispId(124)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(125)]
        bool ShowColumnHeader
        {
            [DispId(125)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(125)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The string is marshalled as a BSTR in both directions. That is why the getter has a
        /// return attribute and the setter a param attribute.
        /// </summary>
        [DispId(126)]
        string TableStyle
        {
            [DispId(126)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(126)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(127)]
        TableTitles Titles
        {
            [DispId(127)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// Typed with an enum from the SolidEdgeConstants namespace rather than SolidEdgeDraft, so
        /// the name is written fully qualified.
        /// </summary>
        [DispId(112)]
        SolidEdgeConstants.TableAnchorPoint AnchorPoint
        {
            [DispId(112)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(112)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(122)]
        TablePages Pages
        {
            [DispId(122)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispIds are not in file order; for example TitleFixedRowHeight is 104 and
        /// DataFixedRowHeight is 116. Only the DispId, never the position in this file, ties a
        /// member to its COM counterpart, so reordering members is harmless but renumbering is not.
        /// </summary>
        [DispId(117)]
        double HeaderFixedRowHeight
        {
            [DispId(117)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(117)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }


        [DispId(116)]
        double DataFixedRowHeight
        {
            [DispId(116)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(116)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Hidden, like Margin and MaximumRows. The per-page height limits are
        /// MaximumHeightFirstPage (132) and MaximumHeightAdditionalPages (133).
        /// </summary>
        [DispId(119)]
        double MaximumHeight
        {
            [DispId(119)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(119)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(129)]
        int NumberOfHeaderRows
        {
            [DispId(129)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(129)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }


        /// <summary>
        /// This pair and the two height pairs below split limits between the first page and later
        /// pages. Each is an independent read/write member.
        /// </summary>
        [DispId(130)]
        int MaximumRowsFirstPage
        {
            [DispId(130)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(130)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(131)]
        int MaximumRowsAdditionalPages
        {
            [DispId(131)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(131)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(132)]
        double MaximumHeightFirstPage
        {
            [DispId(132)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(132)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(133)]
        double MaximumHeightAdditionalPages
        {
            [DispId(133)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(133)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(134)]
        bool CreateNewSheetsForTable
        {
            [DispId(134)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(134)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both background names are BSTR strings, read and written through their own DispIds 135
        /// and 136.
        /// </summary>
        [DispId(135)]
        string FirstSheetBackgroundName
        {
            [DispId(135)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(135)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(136)]
        string AdditionalSheetsBackgroundName
        {
            [DispId(136)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(136)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(137)]
        bool ShowSheetBackground
        {
            [DispId(137)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(137)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(138)]
        bool MaintainSheetsWithTableSize
        {
            [DispId(138)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(138)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// EnableGroups is a flag, Groups returns the collection, and GroupByColumn is an int.
        /// Which column numbering the int expects is defined by the COM side.
        /// </summary>
        [DispId(139)]
        bool EnableGroups
        {
            [DispId(139)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(139)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(140)]
        TableGroups Groups
        {
            [DispId(140)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(141)]
        bool WrapDataCellsToNewRow
        {
            [DispId(141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(141)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(142)]
        bool FillEndOfTableWithBlankRows
        {
            [DispId(142)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(142)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(143)]
        int GroupByColumn
        {
            [DispId(143)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(143)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(104)]
        double TitleFixedRowHeight
        {
            [DispId(104)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(104)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(144)]
        double MarginHorizontal
        {
            [DispId(144)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(144)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(145)]
        double MarginVertical
        {
            [DispId(145)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(145)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This block of bool members (DispIds 146 to 155) is made of independent flags; each
        /// setter writes one flag on the same table object.
        /// </summary>
        [DispId(146)]
        bool ListByOrigin
        {
            [DispId(146)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(146)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(147)]
        bool ListEachHole
        {
            [DispId(147)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(147)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(148)]
        bool ListEachHoleSize
        {
            [DispId(148)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(148)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(149)]
        bool ShowOriginOrGroupName
        {
            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(149)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(150)]
        bool RenumberOnUpdate
        {
            [DispId(150)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(150)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(151)]
        bool KeepDeletedHoles
        {
            [DispId(151)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(151)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(152)]
        bool ShowIndexOnBlankRows
        {
            [DispId(152)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(152)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(153)]
        bool CenterMark
        {
            [DispId(153)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(153)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(154)]
        bool CenterMarkProjectionLines
        {
            [DispId(154)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(154)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(155)]
        bool ShowAnnotation
        {
            [DispId(155)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(155)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed with HoleTableAnnotPosition. AnnotationOffset below is a double and
        /// AnnotationDelimeterType uses HoleTableDelimiterType, the same enum type as
        /// PrimaryDelimiter.
        /// </summary>
        [DispId(156)]
        HoleTableAnnotPosition AnnotationPosition
        {
            [DispId(156)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(156)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(157)]
        double AnnotationOffset
        {
            [DispId(157)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(157)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(158)]
        HoleTableDelimiterType AnnotationDelimeterType
        {
            [DispId(158)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(158)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(159)]
        bool Leader
        {
            [DispId(159)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(159)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(160)]
        bool BreakLine
        {
            [DispId(160)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(160)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The callout text is keyed by two enum values, a callout type and a hole type, and
        /// returned through an out BSTR. SetHoleTableCalloutText takes the same two keys plus the
        /// new text, so a read and a write address the same entry only when both keys match.
        /// </summary>
        [DispId(166)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetHoleTableCalloutText([In()] HoleTableCalloutType calloutType, [In()] HTHoleTypeConstants holeType, 
            [MarshalAs(UnmanagedType.BStr)]
        out string pCalloutText);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        void SetHoleTableCalloutText([In()] HoleTableCalloutType calloutType, [In()] HTHoleTypeConstants holeType, [In(), MarshalAs(UnmanagedType.BStr)] string CalloutText);

        /// <summary>
        /// The four SmartDepth strings (DispIds 168 to 171) are separate BSTR read/write members:
        /// through and finite depth, for plain holes and for threaded holes.
        /// </summary>
        [DispId(168)]
        string SmartDepthHoleThru
        {
            [DispId(168)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(168)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(169)]
        string SmartDepthHoleFinite
        {
            [DispId(169)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(169)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(170)]
        string SmartDepthThreadThru
        {
            [DispId(170)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(170)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(171)]
        string SmartDepthThreadFinite
        {
            [DispId(171)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(171)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The unit and round-off members below use several enum types. The linear and angular
        /// decimal round-off both use HoleTable2DecimalRoundOffTypeConstants, while
        /// degree-minute-second round-off uses HoleTable2DMSRoundOffTypeConstants, so values are
        /// not interchangeable between those members.
        /// </summary>
        [DispId(172)]
        HoleTable2PrimaryLinearUnit PrimaryLinearUnits
        {
            [DispId(172)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(172)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(173)]
        HoleTable2DecimalRoundOffTypeConstants PrimaryLinearDecimalRoundOff
        {
            [DispId(173)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(173)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(174)]
        HoleTableDelimiterType PrimaryDelimiter
        {
            [DispId(174)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(174)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(175)]
        HoleTable2AngularUnit PrimaryAngularUnits
        {
            [DispId(175)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(175)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(176)]
        HoleTable2DMSRoundOffTypeConstants PrimaryAngularDMSRoundOff
        {
            [DispId(176)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(176)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(177)]
        HoleTable2DecimalRoundOffTypeConstants PrimaryAngularDecimalRoundOff
        {
            [DispId(177)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(177)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The leading and trailing zero flags are separate bools with DispIds 178 and 179.
        /// </summary>
        [DispId(178)]
        bool PrimaryLeadingZeros
        {
            [DispId(178)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(178)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(179)]
        bool PrimaryTrailingZeros
        {
            [DispId(179)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(179)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Get-only: the interface gives no way to change the table type after the object exists.
        /// </summary>
        [DispId(182)]
        HoleTableType HoleTableType
        {
            [DispId(182)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Looks up an origin by its VARIANT Index and returns its element as an
        /// IUnknown-marshalled object together with its keypoint. This is the same pair
        /// AddNewXYoriginEx accepts.
        /// </summary>
        [DispId(184)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetXYorigin([In(), MarshalAs(UnmanagedType.Struct)] object Index, 
            [MarshalAs(UnmanagedType.IUnknown)]
        out object pElement, out KeypointIndexConstants KeyPointIndex);


        /// <summary>
        /// The last member, with DispId 185. Its getter and setter share that number, as every
        /// accessor pair in this interface does.
        /// </summary>
        [DispId(185)]
        bool ShowHoleTableOrigin
        {
            [DispId(185)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;

            [DispId(185)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }
    }
}
