/*
 * Declares the COM dispatch collection of ModelMember objects, with Count, indexed access through
 * Item, and enumeration. Item carries DefaultMember and the dispatch default ID, so late-bound
 * callers that name no member reach it. GetEnumerator adapts the COM enumerator so that managed
 * foreach loops can walk the members.
 */
namespace SolidEdgeDraft
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[DefaultMember("Item")]
	[Guid("E3CA5EF6-163D-11D4-AB46-00C04F72E275")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ModelMembers : IEnumerable
	{
		[DispId(1)]
		SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(2)]
		int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2)] get; }

		[DispId(3)]
		object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		/// <summary>
		/// DispId 0 is the dispatch default value. Index is passed as a VARIANT, so the COM object
		/// decides which index types and which starting index it accepts.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ModelMember Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		/// <summary>
		/// DispId -4 is the standard new-enum ID. The custom marshaler wraps the returned COM
		/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so that calls
		/// through this interface use this method.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
