/*
 * Exposes a PMI object over late-bound IDispatch calls. It hands out its annotation and view
 * collections, holds two replaceable references, Axis and ActivePlane, each with its own Clear
 * method, and carries three bool display switches. Every collection getter returns a bare object.
 * To reach a collection's members, a caller casts the result to a typed interface such as
 * PMIModelViews or binds to it late.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	/// <summary>
	/// Members are declared out of DispId order: DispIds 3 to 6 appear after 18. This is harmless
	/// because a dispatch-only interface is bound by DispId, not by position, but changing any
	/// DispId would break the calls.
	/// </summary>
	[Guid("5D187E80-7676-402A-BA0E-5E335A191541")]
	[TypeLibType(4096)]
	[ComImport]
	[InterfaceType(2)]
	public interface PMI
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The getter returns the result as IDispatch rather than as a typed interface. Every
		/// collection getter from here through PMIModelViews works the same way.
		/// </summary>
		[DispId(2)]
		object Dimensions
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(2)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(7)]
		object Balloons
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(7)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(8)]
		object CornerAnnotations
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(8)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(9)]
		object DatumFrames
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(9)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(10)]
		object DatumPoints
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(10)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(11)]
		object DatumTargets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(11)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(12)]
		object FeatureControlFrames
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(12)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(13)]
		object Leaders
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(13)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(14)]
		object SurfaceFinishSymbols
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(14)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(15)]
		object WeldSymbols
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(16)]
		object GostWeldSymbols
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(16)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(17)]
		object SymbolicPMIGroup
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(17)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(18)]
		object PMIModelViews
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(18)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Axis can be read and replaced, and the setter sends the new object as an IDispatch
		/// pointer. ClearAxis, DispId 5, is the separate reset call for it.
		/// </summary>
		[DispId(3)]
		object Axis
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void ClearAxis();

		/// <summary>
		/// ActivePlane works like Axis: a get/set pair over IDispatch, with ClearActivePlane,
		/// DispId 6, as its own reset call.
		/// </summary>
		[DispId(4)]
		object ActivePlane
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void ClearActivePlane();

		/// <summary>
		/// ShowDimensions, ShowAnnotations and Show are plain bool properties. They use the default
		/// COM boolean marshaling, so no MarshalAs is given.
		/// </summary>
		[DispId(19)]
		bool ShowDimensions
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(19)]
			[param: In]
			set;
		}

		[DispId(20)]
		bool ShowAnnotations
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(20)]
			[param: In]
			set;
		}

		[DispId(21)]
		bool Show
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(21)]
			[param: In]
			set;
		}
	}
}
