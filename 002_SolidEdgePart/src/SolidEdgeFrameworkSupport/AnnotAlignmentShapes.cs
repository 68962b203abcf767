/*
 * Declares the late-bound COM collection of alignment shapes, where every call goes through
 * IDispatch by DispId. Count and the default Item member read existing entries,
 * AddAnnotAlignmentShape creates a new entry from coordinate arrays, and GetEnumerator lets
 * foreach walk the set. Both Item and the add method return the AnnotAlignmentShape interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[ComImport]
	[Guid("F07F9BA5-DCDB-463D-92D3-259778E7734E")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface AnnotAlignmentShapes : IEnumerable
	{
		[DispId(10)]
		SolidEdgeFramework.Application Application
		{
			[DispId(10)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member. Index is a VARIANT,
		/// so any value the server accepts as a key can be passed, not only an int.
		/// </summary>
		[DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
		AnnotAlignmentShape Item([In][MarshalAs(
            UnmanagedType.Struct
            )] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enumerator ID, and flags 65 mark the method restricted and
		/// hidden. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is
		/// what lets foreach run over this interface.
		/// </summary>
		[TypeLibFunc(65)]
		[DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", 
            MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
            )]
		IEnumerator GetEnumerator();

		/// <summary>
		/// X and Y arrive as two SafeArrays of doubles passed by reference, so the caller's Array
		/// variables may be replaced on return.
		/// </summary>
		[DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
		AnnotAlignmentShape AddAnnotAlignmentShape([In][MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_R8
            )] ref Array ppPointsX, [In][MarshalAs(UnmanagedType.SafeArray, 
            SafeArraySubType=VarEnum.VT_R8
            )] ref Array ppPointsY);
	}
}
