/*
 * Declares the COM-imported collection interface that hands out CircularPattern2d objects. Callers
 * can enumerate it with foreach, fetch one member through Item, or create one with AddByCircle or
 * AddByArc, and each of these returns the new member typed as CircularPattern2d. DefaultMember
 * marks Item, which is bound to dispatch ID 0, as the default member.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[ComImport, Guid("7F943B1D-4EB5-11D2-A479-080036ECF202"), DefaultMember("Item"), InterfaceType((short)2), TypeLibType((short)((short)0x1000))]
	public interface CircularPatterns2d : IEnumerable
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		object Parent {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(5)]
		int Count {[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)] get; }
		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enumerator ID. The custom marshaler wraps the
		/// returned COM enumerator as an IEnumerator, and the new modifier hides
		/// IEnumerable.GetEnumerator so that foreach on this interface goes through the marshalled
		/// path.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)0x41)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Index is marshalled as a VARIANT, so any boxed value can be passed. Which kinds of key
		/// are accepted is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CircularPattern2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CircularPattern2d AddByCircle([In] double CenterX, [In] double CenterY, [In] double StartX, [In] double StartY, [In] Geom2dOrientationConstants Orientation, [In] PatternOffsetTypeConstants OffsetType, [In] int Count, [In] double AngularSpacing);
		/// <summary>
		/// SweepAngle sits fifth, between the start point and Orientation, so an AddByCircle
		/// argument list cannot be reused positionally here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CircularPattern2d AddByArc([In] double CenterX, [In] double CenterY, [In] double StartX, [In] double StartY, [In] double SweepAngle, [In] Geom2dOrientationConstants Orientation, [In] PatternOffsetTypeConstants OffsetType, [In] int Count, [In] double AngularSpacing);
	}
}
