/*
 * Declares a COM contract for a parts list object that also exposes table members. .NET code never
 * implements it; it holds a reference handed out by the host and each member call is dispatched
 * through IDispatch using the DispId on that member. The attributes on each member only describe
 * how arguments and results cross the COM boundary: strings as BSTR, object references as
 * interface or IDispatch pointers, indexes as VARIANTs and one list as a SAFEARRAY. Navigation
 * members return further interfaces (rows, columns, pages, titles, groups, cells), while most of
 * the others are paired getters and setters for layout, numbering, sheet and uniqueness settings
 * on the same object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace SolidEdgeDraft
{
	/// <summary>
	/// ComImport with a Guid makes this a projection of an existing COM interface, so a cast from a
	/// COM object to it queries the object for this identifier. Because the interface type is
	/// InterfaceIsIDispatch, calls are bound by DispId rather than by vtable slot, so the numbers
	/// must match the server's and the declaration order does not matter.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("86F045DD-AD81-11D3-A431-0004AC9695CB")]
	public interface PartsList
	{
		/// <summary>
		/// Read-only; the result is marshalled as a typed interface pointer, so callers get the
		/// framework Application interface directly without casting.
		/// </summary>
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only string, marshalled from a BSTR into a managed string.
		/// </summary>
		[DispId(102)]
		string AssemblyFileName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(102)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returned as a plain IDispatch object rather than a typed interface, so callers must cast
		/// it or use late binding to reach its members.
		/// </summary>
		[DispId(103)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(103)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so any effect of this call can only be seen
		/// through other members of the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(104)]
		void Update();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(105)]
		void CopyToClipboard();

		/// <summary>
		/// The property and its type share the name ModelLink; C# resolves the type in the
		/// declaration and the property on instances.
		/// </summary>
		[DispId(106)]
		ModelLink ModelLink
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(106)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Delete carries DispId 108 yet is declared before SavedSettings with 107; with IDispatch
		/// binding only the DispId counts, so reordering members is harmless but renumbering is
		/// not.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(108)]
		void Delete();

		/// <summary>
		/// Write-only: there is no getter, so the value cannot be read back through this property
		/// once set.
		/// </summary>
		[DispId(107)]
		string SavedSettings
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(107)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Takes the two coordinates by value; DispId 110 while the matching getter below uses 109.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(110)]
		void SetOrigin([In] double x, [In] double y);

		/// <summary>
		/// Returns both coordinates through out parameters in one call, so a caller declares two
		/// locals, for example GetOrigin(out double x, out double y).
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(109)]
		void GetOrigin(out double x, out double y);

		/// <summary>
		/// Returns two results: a count through the out int and the array through a ref parameter
		/// marshalled both ways as a SAFEARRAY of BSTR. Because it is In and Out, the caller must
		/// pass a variable, and whatever it holds on entry is also converted before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(111)]
		void GetListOfSavedSettings(out int NumSavedSettings, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref Array ListOfSavedSettings);

		/// <summary>
		/// Read-only flag; a bool on a COM interface is marshalled as VARIANT_BOOL by default.
		/// </summary>
		[DispId(112)]
		bool IsUpToDate
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(112)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer to other languages and to reflection as Cell, while C#
		/// code still writes list[row, column]. Both indexes are object parameters marshalled as
		/// VARIANTs, so any value that converts to a VARIANT can be passed; which kinds the server
		/// accepts is decided on the COM side.
		/// </summary>
		[IndexerName("Cell")]
		[DispId(114)]
		TableCell this[[In, MarshalAs(UnmanagedType.Struct)] object RowIndex, [In, MarshalAs(UnmanagedType.Struct)] object ColumnIndex]
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(114)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// An enum property, marshalled as its underlying integer in both directions.
		/// </summary>
		[DispId(115)]
		TitlePosition ColumnHeaderPosition
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(115)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(115)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only navigation to the columns collection interface; the same pattern follows for
		/// Rows, Titles, Pages and Groups.
		/// </summary>
		[DispId(116)]
		TableColumns Columns
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(116)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// FHidden only hides this member from type-library browsers; calls still dispatch normally
		/// through DispId 119. Separate horizontal and vertical margins appear further down with
		/// their own DispIds.
		/// </summary>
		[DispId(119)]
		double Margin
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(119)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(119)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		/// <summary>
		/// Integer row limit with getter and setter; the per-page limits below are distinct
		/// properties with their own DispIds.
		/// </summary>
		[DispId(121)]
		int MaximumRows
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(121)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(121)]
			[param: In]
			set;
		}

		/// <summary>
		/// Distance value as a double; no unit or range is stated here.
		/// </summary>
		[DispId(122)]
		double PageGap
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(122)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(122)]
			[param: In]
			set;
		}

		[DispId(124)]
		bool ReverseDisplayOrder
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(124)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(124)]
			[param: In]
			set;
		}

		/// <summary>
		/// Unlike Columns, the Rows getter uses DispId 125 while Columns uses 116, so nearby
		/// members are not numbered in declaration order.
		/// </summary>
		[DispId(125)]
		TableRows Rows
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(125)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(126)]
		bool ShowColumnHeader
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(126)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(126)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read and written as BSTR; the style is addressed by name rather than by an object
		/// reference.
		/// </summary>
		[DispId(127)]
		string TableStyle
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(127)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(127)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(128)]
		TableTitles Titles
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(128)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Typed with an enum from the SolidEdgeConstants namespace rather than one declared in
		/// this one, so that namespace must be referenced to compile callers.
		/// </summary>
		[DispId(113)]
		SolidEdgeConstants.TableAnchorPoint AnchorPoint
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(113)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(113)]
			[param: In]
			set;
		}

		[DispId(123)]
		TablePages Pages
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(123)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Header and data row heights are separate doubles, DispIds 118 and 117, listed here in
		/// reverse order of their numbers.
		/// </summary>
		[DispId(118)]
		double HeaderFixedRowHeight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(118)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(118)]
			[param: In]
			set;
		}

		[DispId(117)]
		double DataFixedRowHeight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(117)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(117)]
			[param: In]
			set;
		}

		/// <summary>
		/// Hidden like Margin; on the setter FHidden comes before DispId, and attribute order has
		/// no effect on binding.
		/// </summary>
		[DispId(120)]
		double MaximumHeight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(120)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(120)]
			[param: In]
			set;
		}

		/// <summary>
		/// Parameterless action like Update and Delete; whatever it produces must be observed
		/// through other members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(129)]
		void ConvertToTable();

		/// <summary>
		/// Enum property of type PartsListType, marshalled as its underlying integer.
		/// </summary>
		[DispId(130)]
		PartsListType ListType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(130)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(130)]
			[param: In]
			set;
		}

		[DispId(131)]
		bool UseAssemblyItemNumbers
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(131)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(131)]
			[param: In]
			set;
		}

		[DispId(132)]
		bool ShowTopAssembly
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(132)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(132)]
			[param: In]
			set;
		}

		[DispId(133)]
		bool UseLevelBasedItemNumbers
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(133)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(133)]
			[param: In]
			set;
		}

		/// <summary>
		/// Integer count of header rows with getter and setter.
		/// </summary>
		[DispId(134)]
		int NumberOfHeaderRows
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(134)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(134)]
			[param: In]
			set;
		}

		/// <summary>
		/// The first-page and additional-page limits come as pairs, for rows here and for heights
		/// just below, so each page case is set separately.
		/// </summary>
		[DispId(135)]
		int MaximumRowsFirstPage
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(135)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(135)]
			[param: In]
			set;
		}

		[DispId(136)]
		int MaximumRowsAdditionalPages
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(136)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(136)]
			[param: In]
			set;
		}

		/// <summary>
		/// Height limits are doubles while the row limits above are ints.
		/// </summary>
		[DispId(137)]
		double MaximumHeightFirstPage
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(137)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(137)]
			[param: In]
			set;
		}

		[DispId(138)]
		double MaximumHeightAdditionalPages
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(138)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(138)]
			[param: In]
			set;
		}

		[DispId(139)]
		bool CreateNewSheetsForTable
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(139)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(139)]
			[param: In]
			set;
		}

		/// <summary>
		/// The first-sheet and additional-sheet background names are separate BSTR properties, so
		/// each kind of sheet is named independently.
		/// </summary>
		[DispId(140)]
		string FirstSheetBackgroundName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(140)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(140)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(141)]
		string AdditionalSheetsBackgroundName
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(141)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(141)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// VARIANT_BOOL flag like the other bool members; the following sheet and group flags use
		/// the same marshalling.
		/// </summary>
		[DispId(142)]
		bool ShowSheetBackground
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(142)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(142)]
			[param: In]
			set;
		}

		[DispId(143)]
		bool MaintainSheetsWithTableSize
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(143)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(143)]
			[param: In]
			set;
		}

		[DispId(144)]
		bool EnableGroups
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(144)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(144)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only navigation to the groups interface, shown alongside the EnableGroups flag
		/// above.
		/// </summary>
		[DispId(145)]
		TableGroups Groups
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(145)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(146)]
		bool WrapDataCellsToNewRow
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(146)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(146)]
			[param: In]
			set;
		}

		[DispId(147)]
		bool FillEndOfTableWithBlankRows
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(147)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(147)]
			[param: In]
			set;
		}

		/// <summary>
		/// Integer rather than a column object, so callers pass a plain number here.
		/// </summary>
		[DispId(148)]
		int GroupByColumn
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(148)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(148)]
			[param: In]
			set;
		}

		/// <summary>
		/// DispId 156 sits among higher and lower numbers; as with the rest, only the number
		/// matters to the server.
		/// </summary>
		[DispId(156)]
		bool Active
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(156)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(156)]
			[param: In]
			set;
		}

		/// <summary>
		/// Start and increment for item numbering are two independent integers with DispIds 155 and
		/// 154.
		/// </summary>
		[DispId(155)]
		int ItemNumberStart
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(155)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(155)]
			[param: In]
			set;
		}

		[DispId(154)]
		int ItemNumberIncrement
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(154)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(154)]
			[param: In]
			set;
		}

		/// <summary>
		/// The flag and the marker string below are separate properties, so setting one does not
		/// set the other through this interface.
		/// </summary>
		[DispId(159)]
		bool MarkUnballoonedItems
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(159)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(159)]
			[param: In]
			set;
		}

		[DispId(160)]
		string MarkUnballoonedItemsString
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(160)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(160)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Bool with getter and setter, DispId 162.
		/// </summary>
		[DispId(162)]
		bool RenumberAccordingToSortOrder
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(162)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(162)]
			[param: In]
			set;
		}

		[DispId(151)]
		bool ConvertDeletedPartsIntoUserDefinedRows
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(151)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(151)]
			[param: In]
			set;
		}

		/// <summary>
		/// Configuration is read and written as a BSTR name.
		/// </summary>
		[DispId(150)]
		string Configuration
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(150)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(150)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(152)]
		bool ExpandWeldmentSubAssemblies
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(152)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(152)]
			[param: In]
			set;
		}

		/// <summary>
		/// The UseUniquenessCriteria_ flags are separate bools, one per criterion, each with its
		/// own DispId from 166 to 168 and later 172 to 173.
		/// </summary>
		[DispId(166)]
		bool UseUniquenessCriteria_CutLength
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(166)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(166)]
			[param: In]
			set;
		}

		[DispId(167)]
		bool UseUniquenessCriteria_Mass
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(167)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(167)]
			[param: In]
			set;
		}

		[DispId(168)]
		bool UseUniquenessCriteria_Miter
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(168)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(168)]
			[param: In]
			set;
		}

		/// <summary>
		/// The ambiguity flag and its marker string form a pair like the unballooned ones above;
		/// tube variants follow near the end.
		/// </summary>
		[DispId(157)]
		bool MarkAmbiguousValues
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(157)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(157)]
			[param: In]
			set;
		}

		[DispId(158)]
		string MarkAmbiguousValuesString
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(158)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(158)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// The property name TotalLengthPartsList is used as it stands; it is a bool, and the
		/// separator string for it comes next.
		/// </summary>
		[DispId(164)]
		bool TotalLengthPartsList
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(164)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(164)]
			[param: In]
			set;
		}

		/// <summary>
		/// String read and written as BSTR, paired by name with the TotalLengthPartsList flag
		/// above.
		/// </summary>
		[DispId(165)]
		string TotalLengthPartsList_ItemNumberSeparator
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(165)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(165)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Takes a component type and a flag in one call; there is no matching getter here, so the
		/// shown state per component type cannot be read back through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(163)]
		void SetShowComponent([In] PartsListComponentType ComponentType, [In] bool ShowComponent);

		/// <summary>
		/// Setter-only, like SetShowComponent: the priority for each component type is passed as an
		/// integer and cannot be queried here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(149)]
		void SetComponentSortPriority([In] PartsListComponentType ComponentType, [In] int ComponentSortPriority);

		/// <summary>
		/// Pipe and frame end clearances are separate doubles with DispIds 161 and 153.
		/// </summary>
		[DispId(161)]
		double PipeRoughCutEndClearance
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(161)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(161)]
			[param: In]
			set;
		}

		[DispId(153)]
		double FrameRoughCutEndClearance
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(153)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(153)]
			[param: In]
			set;
		}

		/// <summary>
		/// Title row height joins the header and data row heights above as a third independent
		/// double.
		/// </summary>
		[DispId(169)]
		double TitleFixedRowHeight
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(169)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(169)]
			[param: In]
			set;
		}

		/// <summary>
		/// The horizontal and vertical margins are separate doubles next to the hidden single
		/// Margin property above.
		/// </summary>
		[DispId(170)]
		double MarginHorizontal
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(170)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(170)]
			[param: In]
			set;
		}

		[DispId(171)]
		double MarginVertical
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(171)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(171)]
			[param: In]
			set;
		}

		/// <summary>
		/// Tube-specific uniqueness flags, DispIds 172 and 173, kept apart from the cut length,
		/// mass and miter flags.
		/// </summary>
		[DispId(172)]
		bool UseUniquenessCriteria_TubeFlatLength
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(172)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(172)]
			[param: In]
			set;
		}

		[DispId(173)]
		bool UseUniquenessCriteria_TubeMass
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(173)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(173)]
			[param: In]
			set;
		}

		/// <summary>
		/// Tube variant of the ambiguity flag; its marker string follows as a separate BSTR
		/// property.
		/// </summary>
		[DispId(174)]
		bool MarkAmbiguousValuesForTube
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(174)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(174)]
			[param: In]
			set;
		}

		/// <summary>
		/// Last member, DispId 175; new members must take DispIds that match the server, wherever
		/// they are declared.
		/// </summary>
		[DispId(175)]
		string MarkAmbiguousValuesStringForTube
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(175)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(175)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
	}
}
