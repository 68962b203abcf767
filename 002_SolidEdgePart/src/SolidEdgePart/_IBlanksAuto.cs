/*
 * Declares the COM interface through which .NET code reaches a collection of Blank objects: its
 * owner, its count, enumeration, lookup of one entry and creation of a new one from faces. The
 * runtime binds each member to an IUnknown vtable slot in declaration order, so the members must
 * keep this order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using SolidEdgeFramework;
using System.Reflection;

namespace SolidEdgePart
{
	#pragma warning disable 1591

	[ComImport()]
	[Guid("B6B76383-6E91-4CA1-98DD-FEDF1A127575")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IBlanksAuto
	{
		[DispId(3)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(5)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The custom marshaler wraps the COM enumerator returned here as a .NET IEnumerator, so
		/// foreach can walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Index crosses as a VARIANT, so the caller picks its runtime type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Blank Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// FaceArray crosses by reference as a SAFEARRAY of IDispatch, and its length is passed
		/// separately in nNumFaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Blank Add([In] int nNumFaces, [In] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array FaceArray, [In] double DrawDirectionX, [In] double DrawDirectionY, [In] double DrawDirectionZ, [In] double Thickness, [In] double HardeningCoefficient, [In] double StrengthCoefficient, [In] int AccuracyFactor, [In] double offsetDistance, [In] bool RemoveLoops);
	}

	#pragma warning restore 1591
}
