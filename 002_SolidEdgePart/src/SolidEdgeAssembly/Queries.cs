/*
 * Binds a COM dispatch collection of Query objects that can be counted, indexed, enumerated with
 * foreach, and edited by query name through Add, Remove, Rename, Cut and Paste. Item and the
 * QueryName indexer convert in opposite directions: Item maps a key to a Query, and the indexer
 * maps a Query back to its name string.
 */
namespace SolidEdgeAssembly
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable CS0108
	/// <summary>
	/// Deriving from IEnumerable lets a C# foreach loop run over the collection through the
	/// GetEnumerator declared below.
	/// </summary>
	[ComImport, TypeLibTypeAttribute((short)0x1000), GuidAttribute("DC6EFC2A-52B5-11D4-B995-0004AC969177"), InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
	public interface Queries : System.Collections.IEnumerable
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application { [return: MarshalAsAttribute(UnmanagedType.Interface)][DispId(1), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(2)]
		object Parent { [return: MarshalAsAttribute(UnmanagedType.IDispatch)][DispId(2), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		[DispId(3)]
		int Count { [DispId(3), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
		/// <summary>
		/// DispId 0 is DISPID_VALUE, which makes Item the default member. Index is marshaled as a
		/// VARIANT, so the caller may pass whatever key type the server accepts.
		/// </summary>
		[DispId(0), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAsAttribute(UnmanagedType.Interface)]
		Query Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the returned COM IEnumVARIANT
		/// into a .NET IEnumerator, and TypeLibFunc 0x41 marks the method restricted and hidden.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x41)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Add, Remove, Rename, Cut and Paste all name their queries with BSTR strings, and only
		/// Add and Paste return a Query.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Query Add([In, MarshalAs(UnmanagedType.BStr)] string QueryName);
		[DispId(5), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Remove([In, MarshalAs(UnmanagedType.BStr)] string QueryName);
		[DispId(6), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Rename([In, MarshalAs(UnmanagedType.BStr)] string OldQueryName, [In, MarshalAs(UnmanagedType.BStr)] string NewQueryName);
		[DispId(7), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Cut([In, MarshalAs(UnmanagedType.BStr)] string QueryName);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
		Query Paste([In, MarshalAs(UnmanagedType.BStr)] string QueryName);
		/// <summary>
		/// IndexerName exposes this indexer as QueryName: given a Query object, it returns that
		/// query's name as a BSTR, the reverse of Item.
		/// </summary>
		[DispId(9), IndexerName("QueryName")]
		string this[[In, MarshalAs(UnmanagedType.Interface)] Query Query]
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(9), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get;
		}
		[DispId(10)]
		Query QuickQuery { [return: MarshalAsAttribute(UnmanagedType.Interface)][DispId(10), MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]get; }
	}
	#pragma warning restore CS0108
}
