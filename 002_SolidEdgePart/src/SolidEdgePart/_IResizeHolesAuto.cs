/*
 * Declares the COM collection of resize-hole features, which counts, indexes and enumerates
 * _IResizeHoleAuto items and creates one through Add. The layout follows IUnknown vtable order, so
 * members keep their positions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;
using SolidEdgeConstants;

namespace SolidEdgePart
{
	[ComImport()]
	[Guid("CBE40D94-B820-4F56-9F2B-4BB10B947BE0")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[DefaultMember("Item")]
	public interface _IResizeHolesAuto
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
		/// Item is the DefaultMember, and its VARIANT Index lets the boxed argument type choose the
		/// variant type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IResizeHoleAuto Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// Add passes the hole faces as an In-only SAFEARRAY with a separate count, so the array is
		/// not copied back. The diameter, the extend type and a typed HoleData are sent alongside,
		/// and HoleData crosses as a COM interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IResizeHoleAuto Add([In] int NumOfHoleFaces, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FaceArray, [In] double dDiameter, [In] FeaturePropertyConstants ExtTypeValue, [In] [MarshalAs(UnmanagedType.Interface)] HoleData ThreadHoleData);
	}
}
