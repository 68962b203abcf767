/*
 * Gives late-bound access to the set of PMI model views. Count and the default Item read existing
 * views, and Add creates a view from a text and a render mode and returns it. This interface does
 * not extend IEnumerable, so callers walk the set with Count and Item rather than foreach.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeFrameworkSupport
{
	[TypeLibType(4096)]
	[DefaultMember("Item")]
	[Guid("69548F7B-81FF-434C-8A6B-58F5967491B8")]
	[ComImport]
	[InterfaceType(2)]
	public interface PMIModelViews
	{
		[DispId(24610)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24610)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(24611)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24611)]
			get;
		}

		[DispId(24612)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[DispId(24612)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMIModelView Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// RenderMode goes to the server as its integer value; for example,
		/// sePMIModelViewRenderModeShaded is sent as 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(24613)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PMIModelView Add([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] PMIRenderModeConstants RenderMode);
	}
}
