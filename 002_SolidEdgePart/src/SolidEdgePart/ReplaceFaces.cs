/*
 * Declares the COM collection of ReplaceFace objects: it reports a count, looks items up by a
 * VARIANT index, creates new ones with Add, and supports foreach through a marshaled COM
 * enumerator.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace SolidEdgePart
{
	/// <summary>
	/// DefaultMember makes Item the default member, and the dispatch attributes route calls by
	/// DispId as in ReplaceFace.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[InterfaceType((short)2)]
	[TypeLibType((short)4096)]
	[Guid("E0736421-B12C-11D2-9778-080036EDE102")]
	public interface ReplaceFaces : System.Collections.IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enumerator id and TypeLibFunc 65 marks it restricted and
		/// hidden; the custom marshaler turns the returned IEnumVARIANT into an IEnumerator, which
		/// is what lets foreach iterate the collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		[TypeLibFunc((short)65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default value member; Index is passed as a VARIANT, so its type is left
		/// to the server.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		ReplaceFace Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Both arguments go over as IDispatch and the new item comes back typed as ReplaceFace.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		ReplaceFace Add([In, MarshalAs(UnmanagedType.IDispatch)] object FacesToReplace, [In, MarshalAs(UnmanagedType.IDispatch)] object ReplaceSurface);
	}
}
