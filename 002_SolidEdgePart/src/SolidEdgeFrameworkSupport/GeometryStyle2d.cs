/*
 * A late-bound COM interface for a 2D geometry line style: color, width, units, phase, dash
 * settings and style names. The dash pattern is written with SetDashGap and read with GetDashGap,
 * each as a count plus a SafeArray of doubles.
 */
namespace SolidEdgeFrameworkSupport
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with this Guid ties the interface to the COM type. InterfaceIsIDispatch sends each
	/// call through IDispatch::Invoke, so the DispId values, not the member order, must match the
	/// COM object.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("D175E580-19F0-11CF-9947-08003601B103")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface GeometryStyle2d
	{
		[DispId(1)]
		int LinearColor
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1)]
			[param: In]
			set;
		}

		[DispId(2)]
		double Width
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(2)]
			[param: In]
			set;
		}

		[DispId(3)]
		int Units
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		bool AutoPhase
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(4)]
			[param: In]
			set;
		}

		/// <summary>
		/// There is no setter, so on this interface the count can only change through SetDashGap.
		/// </summary>
		[DispId(6)]
		int DashGapCount
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(6)]
			get;
		}

		[DispId(8)]
		double DashStrokePercent
		{
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(8)]
			[param: In]
			set;
		}

		/// <summary>
		/// Strings are marshaled as BSTR both ways, as DashName is.
		/// </summary>
		[DispId(10)]
		string LinearName
		{
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(10)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(12)]
		string DashName
		{
			[DispId(12), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(12)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// These three methods have consecutive DispIds, which must stay as given so that
		/// late-bound calls reach the right member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1610678287)]
		void UseActiveStyle([In] int ForFutureUse);

		/// <summary>
		/// Dashes goes by ref as a SAFEARRAY of VT_R8, so the managed Array should hold doubles;
		/// DashCount is passed separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(1610678288)]
		void SetDashGap([In] int DashCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8), In] ref Array Dashes);

		/// <summary>
		/// The caller passes DashCount and gets back a new SAFEARRAY of doubles as the out Array.
		/// </summary>
		[DispId(1610678289), MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void GetDashGap([In] int DashCount, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] out Array Dashes);
	}
}
