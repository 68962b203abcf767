/*
 * Declares the managed vtable view of a COM interface that holds line-style settings: color,
 * width, units, phase and a dash pattern. Scalar settings are read and written through properties.
 * The dash pattern is written and read as a SAFEARRAY of doubles through two methods that take the
 * dash count separately.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[Guid("A294ACC6-83E3-11D3-B018-00C04F79BEA1")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	public interface _IGroupStyleAuto
	{
		[DispId(1)]
		int LinearColor
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(2)]
		double Width
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(3)]
		int Units
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(4)]
		bool AutoPhase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only, so SetDashGap is the only way to change it.
		/// </summary>
		[DispId(6)]
		int DashGapCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(8)]
		double DashStrokePercent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(10)]
		string LinearName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(12)]
		string DashName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void UseActiveStyle([In] int StyleType);

		/// <summary>
		/// Dashes must be a double array because of SafeArraySubType VT_R8, for example new
		/// double[] { 0.5, 0.25 }. It is passed by ref, so the native side may replace it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDashGap([In] int DashCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)][In] ref Array Dashes);

		/// <summary>
		/// The runtime builds a managed Array from the returned SAFEARRAY, and the caller casts it
		/// to double[].
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetDashGap([In] int DashCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array Dashes);
	}
}
