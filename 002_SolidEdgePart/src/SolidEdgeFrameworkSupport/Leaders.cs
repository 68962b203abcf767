/*
 * Declares a COM interface, bound at run time through IDispatch, for a collection of leader
 * objects, each returned as _ILeaderAuto. Callers read the collection's Application, Parent and
 * Count, fetch members through Item, and walk them with foreach through GetEnumerator. Several Add
 * methods create leaders from two points or from IDispatch objects with points. The Plane and
 * Style properties can be set and have matching Clear methods.
 */
namespace SolidEdgeFrameworkSupport
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;

	/// <summary>
	/// ComImport means .NET does not implement this interface; the runtime wraps the COM object and
	/// sends each call through IDispatch using the DispId on that member.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("3F6E35B0-9044-11CE-93F4-080036373002")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[DefaultMember("Item")]
	[ComImport()]
	public interface Leaders : IEnumerable
	{
		[DispId(10)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(10)]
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
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// Plane is marshaled as a plain IDispatch, so its getter and setter are typed object,
		/// while Style below uses the typed DimensionStyle interface.
		/// </summary>
		[DispId(15)]
		object Plane
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(15)]
			[param: In, MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(16)]
		DimensionStyle Style
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(16)]
			[param: In, MarshalAs(UnmanagedType.Interface)]
			set;
		}

		[DispId(122)]
		AnnotInitData AnnotInitData
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(122)]
			get;
		}

		/// <summary>
		/// DispId 0 is the COM default value member, which DefaultMember mirrors for late-bound
		/// callers. Index is marshaled as a VARIANT, so any value type can be passed and the COM
		/// object decides how to resolve it.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ILeaderAuto Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enumerator id. The custom marshaler turns the returned COM
		/// enumerator into an IEnumerator, which lets foreach walk the collection. The restricted
		/// and hidden flags keep the member out of normal type-library browsing.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
			"CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
			"a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Each endpoint is passed as three doubles: x1, y1, z1 for the first point and x2, y2, z2
		/// for the second.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ILeaderAuto Add([In] double x1, [In] double y1, [In] double z1, [In] double x2, [In] double y2, [In] double z2);

		/// <summary>
		/// ConnectObject is marshaled as IDispatch, so any automation object can be passed. Its
		/// keyPoint flag comes right after the first point's coordinates.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ILeaderAuto AddByConnect([In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint, [In] double x2, [In] double y2, [In] double z2);

		[DispId(102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ILeaderAuto AddByTerminator([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In] double x2, [In] double y2, [In] double z2);

		/// <summary>
		/// Takes two objects, each with its own point and keyPoint flag: the terminator comes
		/// before the connect object.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ILeaderAuto AddByTerminatorConnect([In, MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In] double x1, [In] double y1, [In] double z1, [In] bool keyPoint1, [In, MarshalAs(UnmanagedType.IDispatch)] object ConnectObject, [In] double x2, [In] double y2, [In] double z2, [In] bool keyPoint2);

		[DispId(120)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ClearPlane();

		[DispId(121)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void ClearStyle();

		/// <summary>
		/// Takes an AnnotInitData object, of the type the AnnotInitData property returns, plus one
		/// x, y, z point instead of two.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_ILeaderAuto AddLeader([In, MarshalAs(UnmanagedType.Interface)] AnnotInitData AnnotInitData, [In] double x, [In] double y, [In] double z);
	}
}
