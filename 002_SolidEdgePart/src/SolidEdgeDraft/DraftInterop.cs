/*
 * Declares the COM dispatch interfaces that let .NET code work with tables, their collections of
 * title rows and each title's text settings, plus the enum for where a title sits. Every member is
 * bound by its DispId, so those numbers, not the member names, must match what the COM server
 * expects. The Tables and TableTitles collections hand out Table and TableTitle objects through
 * Item or Add, and both can be walked with foreach through a marshaled enumerator. A TableTitle
 * reports its Application and Parent and can remove itself with Delete.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeDraft
{
	/// <summary>
	/// One title row of a table; its string properties cross the COM boundary as BSTRs, and
	/// Position, Alignment and FontStyle carry enum values.
	/// </summary>
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("9FCF811C-B8BF-4E36-B045-24B6E3F017FE")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface TableTitle
	{
		[DispId(101)]
		SolidEdgeFramework.Application Application { [DispId(101)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Marshaled as a plain IDispatch, so callers get an object and must cast it or call it
		/// late-bound.
		/// </summary>
		[DispId(102)]
		object Parent { [DispId(102)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// Read-only here; there is no setter, so the title cannot be moved by assigning to it.
		/// </summary>
		[DispId(104)]
		int Index { [DispId(104)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		[DispId(105)]
		TitlePosition Position { [DispId(105)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(105)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// The title's text, read and written as a BSTR; callers compiled against this interface
		/// reach it by the lowercase name value.
		/// </summary>
		[DispId(106)]
		string value { [DispId(106)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(106)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(107)]
		SolidEdgeFrameworkSupport.TextHorizontalAlignmentConstants Alignment { [DispId(107)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(107)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(108)]
		bool FitToWidth { [DispId(108)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(108)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(109)]
		string FontName { [DispId(109)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(109)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(110)]
		SolidEdgeFrameworkSupport.DimTextFontStyleConstants FontStyle { [DispId(110)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(110)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		[DispId(111)]
		double FontSize { [DispId(111)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; [DispId(111)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [param: In] set; }
		/// <summary>
		/// RowHeight and Underline have only getters in this interface, so they can be read but not
		/// set through it.
		/// </summary>
		[DispId(112)]
		double RowHeight { [DispId(112)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		[DispId(113)]
		bool Underline { [DispId(113)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
	}
}
namespace SolidEdgeDraft
{
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("C1555CE6-61D0-40B0-B141-C88689FEA532")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface TableTitles : System.Collections.IEnumerable
	{
		[DispId(101)]
		SolidEdgeFramework.Application Application { [DispId(101)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(102)]
		object Parent { [DispId(102)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(103)]
		int Count { [DispId(103)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// DispId 0 makes Item the dispatch default member, matching DefaultMember("Item"); Index
		/// crosses as a VARIANT, so passing the int 1 sends a VT_I4 variant and the server decides
		/// how to read it.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TableTitle Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so foreach works, and new hides IEnumerable's version
		/// with this marshaled one.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Takes no arguments and returns the newly created title as a TableTitle.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TableTitle Add();
	}
}
namespace SolidEdgeDraft
{
	[ComImport()]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("E4A4AD23-0349-42E8-826A-AD0EE7ECC46C")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface Tables : System.Collections.IEnumerable
	{
		[DispId(101)]
		SolidEdgeFramework.Application Application { [DispId(101)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(102)]
		object Parent { [DispId(102)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(103)]
		int Count { [DispId(103)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Same default-member lookup as on TableTitles, but returning a Table.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Same enumerator marshaling as on TableTitles, here yielding the collection's tables.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[DispId(104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Table Add();
	}
}
namespace SolidEdgeDraft
{
	/// <summary>
	/// igHeader and igFooter take the implicit values 0 and 1, so the explicit 2 and 3 continue the
	/// sequence without gaps.
	/// </summary>
	public enum TitlePosition
	{
		igHeader,
		igFooter,
		igFooterAndHeader = 2,
		igNeither = 3,
	}
}
