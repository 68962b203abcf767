/*
 * Exposes the COM collection of table-built curve features, typed so C# can count, index,
 * enumerate and add to it. Each call is forwarded through IDispatch by DispId, and Item and Add
 * both return CurveByTable wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SolidEdgePart
{
	[Guid("CAE0366C-61AC-46B8-8EF0-B6683703E5D9")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CurvesByTables : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default member, matching DefaultMember("Item"). Index is passed as a
		/// VARIANT, so the server decides which index forms it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CurveByTable Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// Only FilePath is required. Each optional VARIANT a C# caller leaves out is sent as
		/// Type.Missing, leaving the server to apply its own default.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CurveByTable Add([In][MarshalAs(UnmanagedType.BStr)] string FilePath, [Optional][MarshalAs(UnmanagedType.Struct)][In] object CoordinateSystem, [Optional][MarshalAs(UnmanagedType.Struct)][In] object CurveType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object dTolerance
			, [Optional][MarshalAs(UnmanagedType.Struct)][In] object Closure, [Optional][MarshalAs(UnmanagedType.Struct)][In] object ClosureType, [Optional][MarshalAs(UnmanagedType.Struct)][In] object UnitType);
	}
}
