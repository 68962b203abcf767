/*
 * Declares a late-bound COM holder for creation inputs: a terminator element, a connect element
 * and a plane, each with a setter and a clear method, plus ClearCreationData. The element setters
 * take the target as an IDispatch object, a key-point flag and x, y, z coordinates. The hidden
 * setters also take UseVirtualEdge, while the Ex forms leave it out. Calls dispatch by DispId, so
 * declaration order has no effect.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[ComImport]
	[Guid("D943A5EB-D2ED-4FF8-8325-F7394EAC4831")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AnnotInitData
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[DispId(1)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TypeLibFunc(64) marks this method hidden in the type library, but it can still be called
		/// from C#. Its signature differs from SetTerminatorElementEx only by the UseVirtualEdge
		/// flag.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetTerminatorElement([In][MarshalAs(UnmanagedType.IDispatch)] object Object, [In] bool IsKeyPoint, [In] bool UseVirtualEdge, [In] double x, [In] double y, [In] double z);

		[DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearTerminatorElement();

		/// <summary>
		/// Also hidden; it pairs with SetConnectElementEx in the same way the terminator setters
		/// pair.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetConnectElement([In][MarshalAs(UnmanagedType.IDispatch)] object Object, [In] bool IsKeyPoint, [In] bool UseVirtualEdge, [In] double x, [In] double y, [In] double z);

		[DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearConnectElement();

		/// <summary>
		/// DispId 8 is declared between 5 and 6. Dispatch is by ID, so reordering these
		/// declarations does not change which server method runs.
		/// </summary>
		[DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearCreationData();

		/// <summary>
		/// The plane is passed as an IDispatch object, so any COM object the server accepts as a
		/// plane can be given.
		/// </summary>
		[DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetPlane([In][MarshalAs(UnmanagedType.IDispatch)] object Plane);

		[DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ClearPlane();

		/// <summary>
		/// The bool arguments cross the late-bound call as VARIANT_BOOL values, and the coordinates
		/// are plain doubles passed by value.
		/// </summary>
		[DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetTerminatorElementEx([In][MarshalAs(UnmanagedType.IDispatch)] object Object, [In] bool IsKeyPoint, [In] double x, [In] double y, [In] double z);

		[DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void SetConnectElementEx([In][MarshalAs(UnmanagedType.IDispatch)] object Object, [In] bool IsKeyPoint, [In] double x, [In] double y, [In] double z);
	}
}
