/*
 * Declares the COM collection interface over weld symbol annotations. It counts them, returns one
 * through Item or all through enumeration, and adds new ones in one of two ways. One is from a
 * terminator object and point; the other is from an AnnotInitData object, a type the collection
 * also exposes as a property. Its Plane and Style can be set, or reset with ClearPlane and
 * ClearStyle. Like the symbol interface, it is IUnknown-based, so its members bind by declaration
 * order.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[Guid("DA6E00B5-56CC-40B5-AFF2-C9717F1649A3")]
	[DefaultMember("Item")]
	[TypeLibType(16)]
	[InterfaceType(1)]
	[ComImport]
	public interface _IGostWeldSymbolsAuto
	{
		[DispId(162050)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(162051)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(162053)]
		object Parent
		{
			 [return: MarshalAs(UnmanagedType.IDispatch)]
			 [MethodImpl(MethodImplOptions.InternalCall)]
			 get;
		}

		/// <summary>
		/// Index crosses as a VARIANT, so the signature does not fix what kind of value selects a
		/// symbol.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GostWeldSymbol Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The custom marshaler wraps the native enumerator as an IEnumerator, so foreach works
		/// over the collection. The marshaler's assembly is named by its full name and must be
		/// loadable at run time.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		[DispId(162054)]
		object Plane
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(162055)]
		DimensionStyle Style
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GostWeldSymbol AddByTerminator([In][MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearPlane();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearStyle();

		[DispId(162058)]
		AnnotInitData AnnotInitData
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GostWeldSymbol AddGostWeldSymbol([In][MarshalAs(UnmanagedType.Interface)] AnnotInitData AnnotInitData);
	}
}
