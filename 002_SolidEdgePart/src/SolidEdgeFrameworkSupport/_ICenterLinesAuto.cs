/*
 * Declares the COM vtable contract for the host application's collection of center lines:
 * counting, indexing and enumerating its members, and creating new ones from plain coordinates,
 * from anchor objects, between two lines or as center arcs. Plane and Style are read-write
 * settings on the collection, and ClearPlane and ClearStyle reset them. Each creation method
 * returns the new CenterLine. As with the single-line interface, the interface is IUnknown-based,
 * so member order must match the native vtable.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace SolidEdgeFrameworkSupport
{
	[TypeLibType(0x10)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("7D915051-F4A6-11CE-A941-080036373002")]
	[DefaultMember("Item")]
	[ComImport]
	public interface _ICenterLinesAuto
	{
		[DispId(10)]
		SolidEdgeFramework.Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Index is passed as a VARIANT, so any value type the native collection accepts can be
		/// used; a bad index surfaces as an exception from the failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The custom marshaler wraps the native enumerator in a .NET IEnumerator, which is what
		/// lets foreach walk the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(15)]
		object Plane
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(16)]
		DimensionStyle Style
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Takes two bare 3D points, start then end, with no anchor objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine Add([In] double x1, [In] double y1, [In] double z1, [In] double x2, [In] double y2, [In] double z2);

		/// <summary>
		/// Ties only the start to an object; the second point is plain coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine AddByStart([In][MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint, [In] double x2, [In] double y2, [In] double z2);

		/// <summary>
		/// Here the first coordinate triple and keyPoint1 belong to EndObject, and the second
		/// triple is a free point.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine AddByEnd([In][MarshalAs(UnmanagedType.IDispatch)] object EndObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In] double x2, [In] double y2, [In] double z2);

		/// <summary>
		/// Each end has its own object, coordinates and flag, in start-then-end order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine AddByStartEnd([In][MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In][MarshalAs(UnmanagedType.IDispatch)] object EndObject, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2);

		/// <summary>
		/// Resets the collection's Plane.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearPlane();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearStyle();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine AddBetweenTwoParallelLines([In][MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In][MarshalAs(UnmanagedType.IDispatch)] object EndObject);

		/// <summary>
		/// Fifteen arguments in three groups of five, ordered start, end, center, each with an
		/// object, X, Y, Z and a flag; swapping groups changes which point the native side treats
		/// as the center.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine AddCenterArcBy3Points([In][MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In] double Start_X, [In] double Start_Y, [In] double Start_Z, [In] bool Start_Keypoint, [In][MarshalAs(UnmanagedType.IDispatch)] object EndObject, [In] double End_X, [In] double End_Y, [In] double End_Z, [In] bool End_Keypoint, [In][MarshalAs(UnmanagedType.IDispatch)] object CenterObject, [In] double Center_X, [In] double Center_Y, [In] double Center_Z, [In] bool Center_Keypoint);

		/// <summary>
		/// Takes only two objects with no coordinates, so all geometry comes from those objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine AddCenterArcBy2Arcs([In][MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In][MarshalAs(UnmanagedType.IDispatch)] object EndObject);

		/// <summary>
		/// Like AddBetweenTwoParallelLines, the new line is built from two objects alone.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CenterLine AddBetweenTwoLines([In][MarshalAs(UnmanagedType.IDispatch)] object StartObject, [In][MarshalAs(UnmanagedType.IDispatch)] object EndObject);
	}
}
