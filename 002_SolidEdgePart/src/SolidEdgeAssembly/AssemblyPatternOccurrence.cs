/*
 * Declares the dispatch interface for one occurrence inside an assembly pattern, the type
 * AssemblyPattern.Item returns. It exposes the occurrence's member objects through GetOccurrences
 * and its row and column through GetPosition. Name, Visible and Suppress can be read and set. Each
 * call reaches the COM server through its dispatch ID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeAssembly
{
	/// <summary>
	/// Dispatch IDs here are scoped to this interface, so ID 5 means something different than ID 5
	/// in AssemblyPattern.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("AE397250-071D-42E9-94AB-7725140A5D98")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface AssemblyPatternOccurrence
	{
		#region Methods

		/// <summary>
		/// The array is an in/out SAFEARRAY of IDispatch that the server fills.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void GetOccurrences([In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Occurrences);

		/// <summary>
		/// Both values are pure outputs written by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		void GetPosition(out int Row, out int Col);

		#endregion

		#region Properties

		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		string Name
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(3)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(4)]
		bool Visible
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(4)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read-write flag whose dispatch ID 7 follows the two methods' IDs 5 and 6.
		/// </summary>
		[DispId(7)]
		bool Suppress
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(7)]
			[param: In]
			set;
		}

		#endregion
	}
}
