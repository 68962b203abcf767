/*
 * Declares the late-bound COM collection of change-bend-angle features. Add creates one from a
 * bend face, a reference face and an angle; Item fetches one by a VARIANT index; Count reports the
 * size. GetEnumerator wraps the server's enumerator so the collection works with foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SolidEdgePart
{
	[TypeLibType(4096), InterfaceType(2)]
	[Guid("AF82D1B4-403F-4A6B-815D-EB6408CF88D3"), ComImport, DefaultMember("Item")]
	public interface ChangeBendAngles : IEnumerable
	{
		#region Methods
		/// <summary>
		/// DispId -4 is the standard new-enumerator member. The custom marshaler turns the returned
		/// COM enumerator into an IEnumerator, and TypeLibFunc(65) marks the method as hidden and
		/// restricted.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the default member and matches DefaultMember("Item"). Index is marshalled as
		/// a VARIANT, so the server decides which kinds of index it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChangeBendAngle Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(30)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChangeBendAngle Add([In, MarshalAs(UnmanagedType.IDispatch)]	object BendFace, [In, MarshalAs(UnmanagedType.IDispatch)]	object RefFace, [In] double dAngle);
		#endregion Methods

		#region Properties
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]	get; }
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(5)]
		int Count { [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]	get; }
		#endregion
	}
}
