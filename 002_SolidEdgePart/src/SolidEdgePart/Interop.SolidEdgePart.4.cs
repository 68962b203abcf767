/*
 * Declares a late-bound COM dispatch interface for a collection of Constraint objects: the runtime
 * routes each member through IDispatch by the DispId shown, not by vtable slot. Callers read
 * Count, fetch one entry with Item, or enumerate, and create new entries through the Add methods,
 * which take geometry objects as IDispatch pointers and return the created Constraint.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	/// <summary>
	/// InterfaceType(2) makes this dispatch-only, and DefaultMember lets languages that support
	/// default members treat Item as the collection's indexer.
	/// </summary>
	[ComImport]
	[Guid("AC4AC2AE-A9EA-41E5-BBF0-2E6B70B1A4EB")]
	[TypeLibType(4096)]
	[DefaultMember("Item")]
	[InterfaceType(2)]
	public interface Constraints : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum member; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, so foreach over this interface works. TypeLibFunc 65
		/// marks it hidden and restricted.
		/// </summary>
		[TypeLibFunc(65)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default dispatch member. Index is passed as a VARIANT, so any value that
		/// boxes into one is accepted here.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Constraint Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// SourceGeometries travels by ref as a SAFEARRAY of VT_DISPATCH, so every element must be
		/// a COM object; the count is passed separately from the array.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Constraint Add([In] int NumberOfSourceGeometries, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array SourceGeometries, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetGeometry, [In] ConstraintTypeConstants ConstraintType, [In] SolveTypeConstants SolveType, [In] SeedOptionConstants SeedOption);

		/// <summary>
		/// TypeLibFunc 64 hides this member from type browsers without restricting calls to it.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Constraint AddOffset([In] int NumberOfSourceGeometries, [In][MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array SourceGeometries, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetGeometry, [In] double OffsetValue, [In] SolveTypeConstants SolveType);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Constraint AddHorizontalVertical([In][MarshalAs(UnmanagedType.IDispatch)] object FaceGeometry, [In][MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In][MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] bool bHorizontal);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Constraint AddHorizontalVerticalAlignment([In][MarshalAs(UnmanagedType.IDispatch)] object SourceKeyPoint, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetKeyPoint, [In][MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In][MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] bool bHorizontal);

		/// <summary>
		/// OffsetValue is optional; when omitted, interop passes a missing-parameter VARIANT
		/// instead of a number.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Constraint AddOffsetEx([In][MarshalAs(UnmanagedType.IDispatch)] object SourceGeometry, [In][MarshalAs(UnmanagedType.IDispatch)] object TargetGeometry, [In] SolveTypeConstants SolveType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object OffsetValue);
	}
}
