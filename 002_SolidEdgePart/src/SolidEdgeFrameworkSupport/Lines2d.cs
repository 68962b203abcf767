/*
 * Gives late-bound COM access to a collection of 2D lines. Every call goes through IDispatch using
 * the DispId on each member, so those numbers must match the server, and the order of declaration
 * does not matter. Callers read lines through Item or foreach, create new ones with the three Add
 * methods, and reach owning objects through Application and Parent.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	/// <summary>
	/// The Guid identifies the server interface when an object is cast to this type.
	/// InterfaceType(2) makes the interface dispatch-only, and DefaultMember names Item, which
	/// holds DispId 0, as the default member.
	/// </summary>
	[Guid("92486641-EC57-11CD-BB2E-08003601BDA9")]
	[DefaultMember("Item")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface Lines2d : System.Collections.IEnumerable
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so its runtime type travels with it and the server
		/// decides how to read it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Line2d Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enumerator slot. The custom marshaler wraps the server's
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the lines through the
		/// IEnumerable base.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		[DispId(10)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Line2d AddBy2Points([In] double x1, [In] double y1, [In] double x2, [In] double y2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Line2d AddByPointAngleLength([In] double x, [In] double y, [In] double Angle, [In] double Length);

		/// <summary>
		/// Obj1 and Obj2 are marshaled as IDispatch pointers. The four doubles that follow go to
		/// the server in the declared order: the direction point, then SetBackA and SetBackB.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(102)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Line2d AddAsChamfer([In][MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In][MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double xDirection, [In] double yDirection, [In] double SetBackA, [In] double SetBackB);
	}
}
