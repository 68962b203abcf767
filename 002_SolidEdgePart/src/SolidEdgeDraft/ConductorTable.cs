namespace SolidEdgeDraft
{
	#region Imported Types

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using SolidEdgeDraft;
	using SolidEdgeFramework;

	#endregion

	/// <summary>
	/// The SolidEdgeDraft.ConductorTable interface provides access to properties that are specific to a conductor table (BOMs, GA tables, Weldment cutlists). It is a dispatch-based interface.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("C5AFE3B1-2125-4CCF-B722-C93377809A88")]
	public interface ConductorTable
	{
		#region Methods

		/// <summary>
		/// Returns the active application. Read-only.
		/// </summary>
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			// The getter repeats the property's DispId because late-bound IDispatch calls resolve
			// each accessor by this number, so both must stay in step with the type library.
			[DispId(101)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Updates a BOM, GA, or Weldment cutlist.
		/// </summary>
		[DispId(102)]
		void Update();

		/// <summary>
		/// Returns a reference to the associated ConductorLink object for a weldment cutlist and null for a BOM or GA.
		/// </summary>
		[DispId(104)]
		ModelLink ModelLink
		{
			// Marshalled as an interface pointer, so a BOM or GA table yields null here and
			// callers must check before use.
			[DispId(104)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Deletes a BOM, GA, or Weldment cutlist.
		/// </summary>
		[DispId(106)]
		void Delete();

		/// <summary>
		/// Returns the table’s parent—the view in which it resides, a web, or a sheet. Read-only.
		/// </summary>
		[DispId(107)]
		object Parent
		{
			// Returned as IDispatch because the parent may be a view, a web or a sheet, so the
			// caller has to test the runtime type before casting.
			[DispId(107)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Accesses an individual cell.
		/// </summary>
		[IndexerName("Cell")]
		[DispId(108)]
		TableCell this[[In, MarshalAs(UnmanagedType.Struct)] object RowIndex, [In, MarshalAs(UnmanagedType.Struct)] object ColumnIndex]
		{
			// Both indices are passed as VARIANTs (UnmanagedType.Struct), so the application, not
			// the wrapper, decides which index forms it accepts.
			[DispId(108)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Specifies the position of the table’s column header.
		/// </summary>
		[DispId(109)]
		TitlePosition ColumnHeaderPosition
		{
			[DispId(109)]
			get;
			// The [In] marker on the setter value tells the marshaller the argument is only sent
			// to the application and never copied back.
			[param: In]
			[DispId(109)]
			set;
		}

		/// <summary>
		/// A collection of TableColumn objects.
		/// </summary>
		[DispId(110)]
		TableColumns Columns
		{
			[DispId(110)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Specifies the horizontal margin of the table.
		/// </summary>
		[DispId(160)]
		double MarginHorizontal
		{
			[DispId(160)]
			get;
			[param: In]
			[DispId(160)]
			set;
		}

		/// <summary>
		/// Specifies the vertical margin of the table.
		/// </summary>
		[DispId(161)]
		double MarginVertical
		{
			[DispId(161)]
			get;
			[param: In]
			[DispId(161)]
			set;
		}

		/// <summary>
		/// Specifies the maximum number of rows allowed in the table. Read-only.
		/// <para>Use SetOrigin(X, Y)</para>
		/// </summary>
		[DispId(113)]
		int MaximumRows
		{
			// The accessors are hidden in the type library, and the summary points callers to
			// SetOrigin instead of setting this value directly.
			[DispId(113)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[DispId(113)]
			set;
		}

		/// <summary>
		/// Specifies the gap between the pieces of the table.
		/// </summary>
		[DispId(114)]
		double PageGap
		{
			[DispId(114)]
			get;
			[param: In]
			[DispId(114)]
			set;
		}

		/// <summary>
		/// Specifies whether to display parts in reverse order.
		/// </summary>
		[DispId(115)]
		bool ReverseDisplayOrder
		{
			[DispId(115)]
			get;
			[param: In]
			[DispId(115)]
			set;
		}

		/// <summary>
		/// A collection of TableRow objects.
		/// </summary>
		[DispId(116)]
		TableRows Rows
		{
			// The Rows collection is returned as a live COM interface, so each read goes back to
			// the application rather than to a copy.
			[DispId(116)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Sets the origin point of the table in sheet units in the sheet’s coordinate system. You should always use SetOrigin to set the table’s origin. Setting AnchorPoint and using the MarginVertical and MarginHorizontal properties to set the origin won’t work as expected.
		/// <para>Example</para>
		/// <code>
		/// oTable.SetOrigin(
		///     Units.FromString("150 mm", asmUnitMeter),
		///     Units.FromString("200 mm", asmUnitMeter))
		/// </code>
		/// </summary>
		[DispId(120)]
		void SetOrigin([In] double x, [In] double y);

		/// <summary>
		/// Specifies whether to show the column header.
		/// </summary>
		[DispId(117)]
		bool ShowColumnHeader
		{
			[DispId(117)]
			get;
			[param: In]
			[DispId(117)]
			set;
		}

		/// <summary>
		/// Specifies the name of the Table Style used by the table.
		/// </summary>
		[DispId(118)]
		string TableStyle
		{
			// Strings cross the boundary as BSTRs, and the same conversion applies in both
			// directions.
			[DispId(118)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(118)]
			set;
		}

		/// <summary>
		/// A collection of TableTitle objects.
		/// </summary>
		[DispId(119)]
		TableTitles Titles
		{
			[DispId(119)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Specifies the anchor point for the table. The table anchor point represents the “top left”, “middle”, etc., of the table in view units.
		/// </summary>
		[DispId(121)]
		SolidEdgeConstants.TableAnchorPoint AnchorPoint
		{
			[DispId(121)]
			get;
			[param: In]
			[DispId(121)]
			set;
		}

		/// <summary>
		/// A collection of TablePage objects. When a ConductorTable is associated to a ConductorLink the collection can only be read, since the ConductorLink manages this aspect of how the table data is formatted.
		/// </summary>
		[DispId(122)]
		TablePages Pages
		{
			// When a ConductorLink is attached, this collection can only be read, so paging
			// changes have to go through the link.
			[DispId(122)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Specifies the fixed row height of the column headers or title row. If negative, row heights will adjust based on the font, padding, and border size. Specify a positive value greater than 0mm to force the height to that value. In the user interface, there’s a chekbox next to the shrink table / fit table commands,; Therefore setting RowHeight to -1.0 unchecks the checkbox and a positive value checks it.
		/// </summary>
		[DispId(123)]
		double HeaderFixedRowHeight
		{
			// A negative value such as -1.0 switches to automatic height, while any positive value
			// fixes the height, in the same way as the checkbox in the user interface.
			[DispId(123)]
			get;
			[param: In]
			[DispId(123)]
			set;
		}

		/// <summary>
		/// Specifies the fixed row height of data rows. If negative, row heights will adjust based on font, padding, and border size. Specify a positive value greater than 0mm to force the height to that value. In the user interface, there’s a chekbox next to the shrink table / fit table commands,; Therefore setting RowHeight to -1.0 unchecks the checkbox and a positive value checks it.
		/// </summary>
		[DispId(124)]
		double DataFixedRowHeight
		{
			[DispId(124)]
			get;
			[param: In]
			[DispId(124)]
			set;
		}

		/// <summary>
		/// Specifies the maximum height of the table (in sheet units). Read-only.
		/// <para>Use the SetOrigin method to set the end point height.</para>
		/// </summary>
		[DispId(125)]
		double MaximumHeight
		{
			// These accessors are hidden like those of MaximumRows, and the summary says to use
			// SetOrigin for the end point height.
			[DispId(125)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			[DispId(125)]
			set;
		}

		/// <summary>
		/// Specifies the number of header rows.
		/// </summary>
		[DispId(126)]
		int NumberOfHeaderRows
		{
			[DispId(126)]
			get;
			[param: In]
			[DispId(126)]
			set;
		}

		/// <summary>
		/// Specifies the maximum number of rows allowed in the table on the first page.
		/// </summary>
		[DispId(127)]
		int MaximumRowsFirstPage
		{
			[DispId(127)]
			get;
			[param: In]
			[DispId(127)]
			set;
		}

		/// <summary>
		/// Specifies the maximum number of rows allowed in the table on additional pages.
		/// </summary>
		[DispId(128)]
		int MaximumRowsAdditionalPages
		{
			[DispId(128)]
			get;
			[param: In]
			[DispId(128)]
			set;
		}

		/// <summary>
		/// Specifies the maximum height of the table on the first page (in sheet units).
		/// </summary>
		[DispId(129)]
		double MaximumHeightFirstPage
		{
			[DispId(129)]
			get;
			[param: In]
			[DispId(129)]
			set;
		}

		/// <summary>
		/// Specifies the maximum height of the table on additional pages (in sheet units).
		/// </summary>
		[DispId(130)]
		double MaximumHeightAdditionalPages
		{
			[DispId(130)]
			get;
			[param: In]
			[DispId(130)]
			set;
		}

		/// <summary>
		/// Specifies whether additional pages are enabled.
		/// </summary>
		[DispId(131)]
		bool CreateNewSheetsForTable
		{
			[DispId(131)]
			get;
			[param: In]
			[DispId(131)]
			set;
		}

		/// <summary>
		/// Specifies the background for the first sheet.
		/// </summary>
		[DispId(132)]
		string FirstSheetBackgroundName
		{
			[DispId(132)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(132)]
			set;
		}

		/// <summary>
		/// Specifies the background for all sheets other than the first sheet.
		/// </summary>
		[DispId(133)]
		string AdditionalSheetsBackgroundName
		{
			[DispId(133)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(133)]
			set;
		}

		/// <summary>
		/// Specifies whether to show the sheet background or the required symbology when pages are enabled.
		/// </summary>
		[DispId(134)]
		bool ShowSheetBackground
		{
			[DispId(134)]
			get;
			[param: In]
			[DispId(134)]
			set;
		}

		/// <summary>
		/// Specifies whether to change the size of the sheet to the size of the table when pages are enabled.
		/// </summary>
		[DispId(135)]
		bool MaintainSheetsWithTableSize
		{
			[DispId(135)]
			get;
			[param: In]
			[DispId(135)]
			set;
		}

		/// <summary>
		/// Specifies whether to enable grouping to split rows that have the same attribute value in the specified column (pages must be enabled).
		/// </summary>
		[DispId(136)]
		bool EnableGroups
		{
			// The summary says pages must be enabled for grouping, so CreateNewSheetsForTable is
			// expected to be set as well.
			[DispId(136)]
			get;
			[param: In]
			[DispId(136)]
			set;
		}

		/// <summary>
		/// A collection of TableGroup objects. Read-only.
		/// </summary>
		[DispId(137)]
		TableGroups Groups
		{
			[DispId(137)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Specifies whether to wrap a row to a new page when the row contains a data cell with too much text.
		/// </summary>
		[DispId(138)]
		bool WrapDataCellsToNewRow
		{
			[DispId(138)]
			get;
			[param: In]
			[DispId(138)]
			set;
		}

		/// <summary>
		/// Specifies whether to display additional pages or sheets containing rows with blank values after the last row.
		/// </summary>
		[DispId(139)]
		bool FillEndOfTableWithBlankRows
		{
			[DispId(139)]
			get;
			[param: In]
			[DispId(139)]
			set;
		}

		/// <summary>
		/// Specifies index number of the column to group the rows on. The column must exist in the table.
		/// </summary>
		[DispId(140)]
		int GroupByColumn
		{
			// This value must name a column that exists in the table.
			[DispId(140)]
			get;
			[param: In]
			[DispId(140)]
			set;
		}

		/// <summary>
		/// Specifies the fixed row height of the title row. If negative, row heights will adjust based on the font, padding, and border size. Specify a positive value greater than 0mm to force the height to that value. In the user interface, there’s a chekbox next to the shrink table / fit table commands,; Therefore setting RowHeight to -1.0 unchecks the checkbox and a positive value checks it.
		/// </summary>
		[DispId(141)]
		double TitleFixedRowHeight
		{
			[DispId(141)]
			get;
			[param: In]
			[DispId(141)]
			set;
		}

		/// <summary>
		/// Returns the list and number of settings saved.
		/// </summary>
		[DispId(142)]
		void GetListOfSavedSettings(out int NumSavedSettings, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		ref System.Array ListOfSavedSettings);

		/// <summary>
		/// Applies all the settings that were saved by name.
		/// </summary>
		[DispId(143)]
		string SavedSettings
		{
			// The property is write-only: assigning a saved name applies those settings, and there
			// is no getter, so names have to be read with GetListOfSavedSettings.
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(143)]
			set;
		}


		#endregion
	}
}
