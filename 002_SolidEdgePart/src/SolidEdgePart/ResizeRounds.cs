/*
 * Declares the dispatch collection of resize-round features. Count reports how many there are,
 * Item fetches one by a VARIANT index, and Add creates one from a face array and a radius.
 * GetEnumerator lets foreach walk the members.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	[ComImport]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("C459902C-016E-4E8D-8233-785C61A313A4")]
	public interface ResizeRounds : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator member. The custom marshaler wraps the
		/// server's IEnumVARIANT as a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so
		/// foreach binds to this method.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value member, and DefaultMember names Item, so late-bound
		/// callers can index the collection directly. Index crosses as a VARIANT, so the marshaler
		/// accepts either a number or a string.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ResizeRound Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// FaceArray goes by ref as a SAFEARRAY of IDispatch alongside a separate count; the new
		/// feature comes back typed as ResizeRound.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ResizeRound Add([In] int NumOfRoundFaces, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FaceArray, [In] double dRadius);
	}
}
