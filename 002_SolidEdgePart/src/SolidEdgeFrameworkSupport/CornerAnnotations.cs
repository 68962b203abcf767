/*
 * Declares a late-bound COM collection of CornerAnnotation objects. Every member is reached
 * through IDispatch by its DispId, and the runtime supplies each body, so the interface keeps no
 * state of its own. Callers read Count, fetch single entries through Item or enumerate with
 * foreach. New entries come from Add, AddByTerminator or AddCornerAnnotation. Plane and Style are
 * read/write properties that sit beside the argument-less ClearPlane and ClearStyle methods.
 */
namespace SolidEdgeFrameworkSupport
{
	using System;
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	[Guid("E7B545E0-0533-444D-A941-45B763AAFDDA")]
	[ComImport()]
	[DefaultMember("Item")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface CornerAnnotations : IEnumerable
	{
		
		[DispId(10)]
		SolidEdgeFramework.Application Application
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(10)]
			get;
		}
		
		[DispId(3)]
		int Count
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(3)]
			get;
		}
		
		[DispId(4)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(4)]
			get;
		}
		
		/// <summary>
		/// Index is marshaled as a VARIANT, so an int or a string can be passed. This declaration
		/// does not fix which kinds of value, or which numbering, the server accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		CornerAnnotation Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
		
		/// <summary>
		/// DispId -4 is the standard enumerator id. The custom marshaler turns the returned
		/// IEnumVARIANT into an IEnumerator, which is what lets foreach walk the collection. The
		/// new keyword hides the IEnumerable member of the same name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new System.Collections.IEnumerator GetEnumerator();
		
		[DispId(15)]
		object Plane
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(15)]
			get;
			
			// The value is marshaled as IDispatch, so any object passed in must expose that
			// interface.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(15)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		
		[DispId(16)]
		DimensionStyle Style
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(16)]
			get;
			
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(16)]
			[param: In()]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(100)]
		CornerAnnotation Add([In()] double x1, [In()] double y1, [In()] double z1);
		
		/// <summary>
		/// Unlike Add, this method also takes an object marshaled as IDispatch, and its bool goes
		/// through IDispatch as a COM boolean.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(101)]
		CornerAnnotation AddByTerminator([In()] [MarshalAs(UnmanagedType.IDispatch)] object TerminatorObject, [In()] double x1, [In()] double y1, [In()] double z1, [In()] bool keyPoint1);
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(120)]
		void ClearPlane();
		
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(121)]
		void ClearStyle();
		
		[DispId(17)]
		AnnotInitData AnnotInitData
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(17)]
			get;
		}
		
		/// <summary>
		/// Its parameter has the same type as the AnnotInitData property above, so an object read
		/// from that property can be handed back here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(18)]
		CornerAnnotation AddCornerAnnotation([In()] [MarshalAs(UnmanagedType.Interface)] AnnotInitData AnnotInitData);
	}
}
