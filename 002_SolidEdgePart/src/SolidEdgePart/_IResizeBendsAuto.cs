/*
 * Declares the COM collection of resize-bend features, which hands out _IResizeBendAuto items by
 * index or by enumeration and creates new ones through Add. Members map to IUnknown vtable slots
 * in declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SolidEdgePart
{
	[ComImport()]
	[Guid("EC1F07DF-17B9-465E-8536-038F03D61C90")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[DefaultMember("Item")]
	public interface _IResizeBendsAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(5)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie = "")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Item is the DefaultMember, and Index crosses as a VARIANT whose type follows the boxed
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IResizeBendAuto Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Add sends the bend faces as a SAFEARRAY of dispatch pointers, together with a separate
		/// count and the radius. FaceArray is ref but marked only In, so it is marshaled inward and
		/// any server changes to it are not copied back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IResizeBendAuto Add([In] int NumOfBendFaces, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FaceArray, [In] double dRadius);
	}
}
