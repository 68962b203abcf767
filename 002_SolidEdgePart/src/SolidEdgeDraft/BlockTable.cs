/*
 * Declares a late-bound COM automation interface that .NET code uses to drive a block table in a
 * draft document hosted by an external COM server. No logic runs in managed code. Each call
 * becomes an IDispatch Invoke keyed by the member's DispId, and the server decides what each read,
 * write or method does. Typical use reads collection objects such as Rows, Columns, Titles, Pages
 * and Groups, sets the layout and listing properties, and calls methods such as Update. Objects
 * come back as runtime callable wrappers around server objects, and strings cross as BSTRs.
 */
namespace SolidEdgeDraft
{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so the runtime binds members by
	/// DispId, not by vtable slot. That is why members can appear out of DispId order here (Delete
	/// at 106 comes before SavedSettings at 105) without harm, while changing a DispId would
	/// silently send the call to another server member. ComImport means instances are reached only
	/// through objects the server returns, and the Guid must match the server's interface
	/// identifier.
	/// </summary>
	[InterfaceType ( 2)]
	[Guid ( "1A23E531-6F1C-4616-AD40-ADBBB03308D1")]
	[TypeLibType (4096)]
	[ComImport]
	public interface BlockTable
	{
		/// <summary>
		/// No setter is declared, so assigning this property does not compile.
		/// </summary>
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			// MarshalAs Interface hands back the server's interface pointer wrapped in a runtime
			// callable wrapper. Code that needs deterministic cleanup must release that wrapper
			// itself.
			[DispId(101)]
			[return: MarshalAs ( UnmanagedType.Interface)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// A parameterless dispatch call that returns nothing to managed code. Any changed state
		/// must be read again through the properties below.
		/// </summary>
		[DispId(102)]
		[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Update();

		[DispId(103)]
		[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void CopyToClipboard();

		/// <summary>
		/// The out parameter receives a SAFEARRAY whose elements are VT_DISPATCH, so each element
		/// arrives as a plain object and must be cast to the interface needed. The Array's bounds
		/// come from the SAFEARRAY and need not start at zero, so iterate from GetLowerBound(0) to
		/// GetUpperBound(0) instead of assuming index 0.
		/// </summary>
		[DispId(104)]
		[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SourceBlocks([MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] out Array ppBlocks);

		[DispId(106)]
		[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();

		/// <summary>
		/// Only a setter is declared, so reading this property does not compile. The value is
		/// marshaled as a BSTR.
		/// </summary>
		[DispId(105)]
		string SavedSettings
		{
			[DispId(105)]
			[param: In]
			[param: MarshalAs ( UnmanagedType.BStr)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		/// <summary>
		/// Comes back as a raw IDispatch typed object. Callers must cast it or use dynamic to reach
		/// its members, and the static type gives no compile-time check.
		/// </summary>
		[DispId(107)]
		object Parent
		{
			[DispId(107)]
			[return: MarshalAs ( UnmanagedType.IDispatch)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Takes two doubles by value, x then y. Swapping them still compiles because both have the
		/// same type.
		/// </summary>
		[DispId(109)]
		[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void SetOrigin([In] double x, [In] double y);

		/// <summary>
		/// Returns through out parameters in the same x, y order that SetOrigin takes. Its DispId
		/// is 108, one below SetOrigin's 109.
		/// </summary>
		[DispId(108)]
		[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetOrigin(out double x, out double y);

		/// <summary>
		/// NumSavedSettings is a pure out count. ListOfSavedSettings is passed by reference with
		/// both In and Out, so the caller must supply an Array (a SAFEARRAY of BSTR), and the
		/// marshaler may hand back a different array. Read the array returned after the call, not
		/// the one passed in, and check the count against that array's bounds before indexing.
		/// </summary>
		[DispId(110)]
		[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetListOfSavedSettings(out int NumSavedSettings, [In, MarshalAs ( UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR), Out] ref Array ListOfSavedSettings);

		/// <summary>
		/// The server supplies this value. No setter is declared.
		/// </summary>
		[DispId(111)]
		bool IsUpToDate
		{
			[DispId(111)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(128)]
		[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void ConvertToTable();

		/// <summary>
		/// IndexerName makes the compiler emit this indexer as a property named Cell, so other
		/// languages call Cell(row, column) while C# uses table[row, column]. Both indexes are
		/// object marshaled with UnmanagedType.Struct, meaning VARIANT. Any value a VARIANT can
		/// hold compiles, and the server alone interprets it, so an index it rejects fails only at
		/// run time.
		/// </summary>
		[IndexerName ( "Cell")]
		[DispId(113)]
		TableCell this[[In, MarshalAs ( UnmanagedType.Struct)] object RowIndex, [In, MarshalAs ( UnmanagedType.Struct)] object ColumnIndex]
		{
			[DispId(113)]
			[return: MarshalAs ( UnmanagedType.Interface)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Enum values cross as their integer value. A cast integer outside the TitlePosition
		/// members still compiles and is judged only by the server.
		/// </summary>
		[DispId(114)]
		TitlePosition ColumnHeaderPosition
		{
			[DispId(114)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(114)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only here. Columns are changed through the returned collection object, not by
		/// assigning a new one.
		/// </summary>
		[DispId(115)]
		TableColumns Columns
		{
			[DispId(115)]
			[return: MarshalAs ( UnmanagedType.Interface)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which marks the getter and setter as hidden
		/// in the type library so browsers do not list them, though calls still work. The interface
		/// also exposes MarginHorizontal and MarginVertical as separate, unhidden properties.
		/// </summary>
		[DispId(118)]
		double Margin
		{
			[DispId(118)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[TypeLibFunc ( 64)]
			get;
			[DispId(118)]
			[TypeLibFunc ( 64)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Hidden the same way as Margin. Separate unhidden row limits exist for the first page and
		/// for additional pages at DispIds 130 and 131.
		/// </summary>
		[DispId(120)]
		int MaximumRows
		{
			[DispId(120)]
			[TypeLibFunc ( 64)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(120)]
			[TypeLibFunc ( 64)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// A plain double with no range check on the managed side. Zero or negative values reach
		/// the server unchanged.
		/// </summary>
		[DispId(121)]
		double PageGap
		{
			[DispId(121)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(121)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(123)]
		bool ReverseDisplayOrder
		{
			[DispId(123)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(123)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(124)]
		TableRows Rows
		{
			[DispId(124)]
			[return: MarshalAs ( UnmanagedType.Interface)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(125)]
		bool ShowColumnHeader
		{
			[DispId(125)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(125)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read and written as a BSTR, and a null string crosses as a null BSTR. Whether the server
		/// accepts a given style name is known only at run time.
		/// </summary>
		[DispId(126)]
		string TableStyle
		{
			[DispId(126)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs ( UnmanagedType.BStr)]
			get;
			[DispId(126)]
			[param: In]
			[param: MarshalAs ( UnmanagedType.BStr)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(127)]
		TableTitles Titles
		{
			[DispId(127)]
			[return: MarshalAs ( UnmanagedType.Interface)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// The enum comes from SolidEdgeConstants, not from this namespace, so that assembly must
		/// be referenced as well.
		/// </summary>
		[DispId(112)]
		SolidEdgeConstants.TableAnchorPoint AnchorPoint
		{
			[DispId(112)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(112)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(122)]
		TablePages Pages
		{
			[DispId(122)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs ( UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// HeaderFixedRowHeight, DataFixedRowHeight (116) and TitleFixedRowHeight (144) are three
		/// independent doubles. Setting one changes nothing in the others on the managed side.
		/// </summary>
		[DispId(117)]
		double HeaderFixedRowHeight
		{
			[DispId(117)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(117)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(116)]
		double DataFixedRowHeight
		{
			[DispId(116)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(116)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Hidden (FHidden) like Margin. The unhidden per-page pair is MaximumHeightFirstPage and
		/// MaximumHeightAdditionalPages at DispIds 132 and 133.
		/// </summary>
		[DispId(119)]
		double MaximumHeight
		{
			[DispId(119)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[TypeLibFunc ( 64)]
			get;
			[DispId(119)]
			[TypeLibFunc ( 64)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// A plain int with no bounds enforced here. A negative or oversized value is passed to the
		/// server as is.
		/// </summary>
		[DispId(129)]
		int NumberOfHeaderRows
		{
			[DispId(129)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(129)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Set independently of MaximumRowsAdditionalPages. Each is its own dispatch call, so
		/// setting both takes two round trips.
		/// </summary>
		[DispId(130)]
		int MaximumRowsFirstPage
		{
			[DispId(130)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(130)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(131)]
		int MaximumRowsAdditionalPages
		{
			[DispId(131)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(131)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(132)]
		double MaximumHeightFirstPage
		{
			[DispId(132)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(132)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(133)]
		double MaximumHeightAdditionalPages
		{
			[DispId(133)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(133)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(134)]
		bool CreateNewSheetsForTable
		{
			[DispId(134)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(134)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// The string is passed through as a BSTR without validation. A name the server does not
		/// know fails only at run time.
		/// </summary>
		[DispId(135)]
		string FirstSheetBackgroundName
		{
			[DispId(135)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs ( UnmanagedType.BStr)]
			get;
			[DispId(135)]
			[param: In]
			[param: MarshalAs ( UnmanagedType.BStr)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(136)]
		string AdditionalSheetsBackgroundName
		{
			[DispId(136)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs ( UnmanagedType.BStr)]
			get;
			[DispId(136)]
			[param: In]
			[param: MarshalAs ( UnmanagedType.BStr)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		/// <summary>
		/// Set separately from the two background name strings above. Assigning a name does not
		/// change this flag on the managed side.
		/// </summary>
		[DispId(137)]
		bool ShowSheetBackground
		{
			[DispId(137)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(137)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(138)]
		bool MaintainSheetsWithTableSize
		{
			[DispId(138)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(138)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(139)]
		bool EnableGroups
		{
			[DispId(139)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(139)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only collection. EnableGroups (139) and GroupByColumn (143) are separate settable
		/// members beside it.
		/// </summary>
		[DispId(140)]
		TableGroups Groups
		{
			[DispId(140)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs ( UnmanagedType.Interface)]
			get;
		}

		[DispId(141)]
		bool WrapDataCellsToNewRow
		{
			[DispId(141)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(141)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(142)]
		bool FillEndOfTableWithBlankRows
		{
			[DispId(142)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(142)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// A plain int. Whether columns are counted from zero or one is not fixed by this
		/// declaration, so check the value against the Columns collection before relying on it.
		/// </summary>
		[DispId(143)]
		int GroupByColumn
		{
			[DispId(143)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(143)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(144)]
		double TitleFixedRowHeight
		{
			[DispId(144)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(144)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// ItemNumberStart and ItemNumberIncrement (146) are two independent ints, each written by
		/// its own dispatch call. Whatever numbering results is computed by the server.
		/// </summary>
		[DispId(145)]
		int ItemNumberStart
		{
			[DispId(145)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(145)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(146)]
		int ItemNumberIncrement
		{
			[DispId(146)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(146)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(147)]
		bool MarkUnballoonedItems
		{
			[DispId(147)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(147)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// A BSTR value that sits beside the boolean MarkUnballoonedItems (147). The two are read
		/// and written separately.
		/// </summary>
		[DispId(148)]
		string MarkUnballoonedItemsString
		{
			[DispId(148)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs ( UnmanagedType.BStr)]
			get;
			[DispId(148)]
			[param: In]
			[param: MarshalAs ( UnmanagedType.BStr)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			set;
		}

		[DispId(149)]
		bool RenumberAccordingToSortOrder
		{
			[DispId(149)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(149)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(150)]
		bool ConvertDeletedBlocksIntoUserDefinedRows
		{
			[DispId(150)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(150)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// The enum comes from this namespace and crosses as its integer value. The server alone
		/// checks that the value is valid.
		/// </summary>
		[DispId(151)]
		BlockTableType ListType
		{
			[DispId(151)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(151)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(152)]
		bool ListBlockOnSeparateRow
		{
			[DispId(152)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(152)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(153)]
		bool UseSameItemNumberForBlockViews
		{
			[DispId(153)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(153)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(154)]
		bool ListByBlockOccurrence
		{
			[DispId(154)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(154)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(155)]
		bool ListBlockOrBlockViewOnSeparateRow
		{
			[DispId(155)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(155)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// ListNestedBlocks, ListAllNestedBlocksSeparately, ListWithNestedStructure and
		/// UseLevelBasedItemNumbers are independent booleans, each with its own DispId. Nothing on
		/// the managed side checks how they combine.
		/// </summary>
		[DispId(156)]
		bool ListNestedBlocks
		{
			[DispId(156)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(156)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(157)]
		bool ListAllNestedBlocksSeparately
		{
			[DispId(157)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(157)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(158)]
		bool ListWithNestedStructure
		{
			[DispId(158)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(158)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(159)]
		bool UseLevelBasedItemNumbers
		{
			[DispId(159)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(159)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		/// <summary>
		/// MarginHorizontal and MarginVertical (161) are the unhidden double pair beside the hidden
		/// Margin. Each is read and written independently.
		/// </summary>
		[DispId(160)]
		double MarginHorizontal
		{
			[DispId(160)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(160)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(161)]
		double MarginVertical
		{
			[DispId(161)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(161)]
			[MethodImpl ( MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}


	}

}
