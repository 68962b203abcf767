/*
 * Declares a dispatch interface that returns ModesOwner objects by VARIANT index and stores an
 * active modes-owner object, which a paired setter and getter write and read. Property bits and
 * error data cross as raw uint values that the interface itself does not interpret.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("16ACB20B-91A8-438F-9D23-587C349DC044")]
	public interface ResultsOwner
	{
		[DispId(1610678272)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ModesOwner Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// The argument is marshaled as IDispatch, so any COM object exposing that interface can be
		/// passed. GetActiveModesOwner hands it back through an out parameter instead of a return
		/// value.
		/// </summary>
		[DispId(1610678273)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetActiveModesOwner([In][MarshalAs(UnmanagedType.IDispatch)] object ppActiveModesOwnerUnk);

		[DispId(1610678274)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetActiveModesOwner([MarshalAs(UnmanagedType.IDispatch)] out object ppActiveModesOwnerUnk);

		/// <summary>
		/// dwProps is sent unchanged as a 32-bit unsigned value, and GetProperties reads it back
		/// the same way.
		/// </summary>
		[DispId(1610678275)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetProperties([In] uint dwProps);

		[DispId(1610678276)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetProperties(out uint pdwProps);

		[DispId(1610678277)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void GetErrorData(out uint nErrorStatus);
	}
}
