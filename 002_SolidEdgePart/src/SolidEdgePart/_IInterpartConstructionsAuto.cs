/*
 * Declares the COM collection interface for a part's inter-part constructions. It reports the
 * application, the parent and the count, enumerates or indexes members, and adds new ones, each
 * returned as _IInterpartConstructionAuto. Like its sibling interfaces it binds through the
 * vtable, so the member order must stay fixed.
 */
namespace SolidEdgePart
{

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	using System.Runtime.InteropServices.ComTypes;
	using System.Reflection;
	
	[Guid("6506EDFC-BD5D-11D3-A422-0004AC968F18"), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface _IInterpartConstructionsAuto
	{
		[DispId(3)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(4)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(5)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		
		/// <summary>
		/// The custom marshaler turns the native enumerator into an IEnumerator, so foreach works
		/// over the collection.
		/// </summary>
		[TypeLibFunc((short)65), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		
		/// <summary>
		/// Index is marshaled as a VARIANT. Which values select a member is decided on the native
		/// side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IInterpartConstructionAuto Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// Add takes only the source object, while Add2 also takes a PartTarget. Both pass their
		/// arguments as IDispatch pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IInterpartConstructionAuto Add([MarshalAs(UnmanagedType.IDispatch), In] object AsmSource);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_IInterpartConstructionAuto Add2([MarshalAs(UnmanagedType.IDispatch), In] object PartTarget, [MarshalAs(UnmanagedType.IDispatch), In] object AsmSource);
	}
}
