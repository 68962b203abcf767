/*
 * Declares the COM collection interface for replace-face features, so .NET code can count,
 * enumerate, index and add ReplaceFace objects held by the server. It is ComImport with an
 * IUnknown-only layout, so calls go through vtable slots in declaration order and members must
 * keep their positions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SolidEdgePart
{
	[ComImport()]
	[Guid("3ABDD070-B127-11D2-9778-080036EDE102")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[DefaultMember("Item")]
	public interface _IReplaceFacesAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(5)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The custom marshaler wraps the server's COM enumerator as an IEnumerator, which is what
		/// lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Item is the DefaultMember. Index crosses as a VARIANT, so the boxed type of the argument
		/// decides which variant type is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReplaceFace Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReplaceFace Add([In] [MarshalAs(UnmanagedType.IDispatch)] object FacesToReplace, [In] [MarshalAs(UnmanagedType.IDispatch)] object ReplaceSurface);
	}
}
