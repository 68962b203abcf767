/*
 * Declares the managed view of the COM collection interface for datum frames, bound by vtable slot
 * like the single-frame interface. It covers counting, lookup, enumeration and creation, and each
 * creation method returns the DatumFrame interface.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace SolidEdgeFrameworkSupport
{
	/// <summary>
	/// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
	/// collection directly.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[DefaultMember("Item")]
	[Guid("8B4A25E0-9BF8-11CE-967B-080036776C02")]
	public interface _IDatumFramesAuto
	{
		[DispId(10)]
		SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(3)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(4)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Index is a VARIANT, so the types it accepts are decided by the COM object.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DatumFrame Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// EnumeratorToEnumVariantMarshaler wraps the returned COM enumerator as a .NET
		/// IEnumerator, which lets foreach walk the collection. The assembly named in MarshalType
		/// must load at run time.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, 
			MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc((short)65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		global::System.Collections.IEnumerator GetEnumerator();

		[DispId(15)]
		object Plane {
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(16)]
		DimensionStyle Style {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DatumFrame Add([In] double x1, [In] double y1, [In] double z1);

		/// <summary>
		/// Takes the same terminator object, point and keyPoint shape as SetTerminator on a single
		/// frame.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DatumFrame AddByTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearPlane();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearStyle();

		[DispId(17)]
		AnnotInitData AnnotInitData { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Takes an AnnotInitData interface, the same type the AnnotInitData property returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DatumFrame AddDatumFrame([In, MarshalAs(UnmanagedType.Interface)] AnnotInitData AnnotInitData);
	}
}
