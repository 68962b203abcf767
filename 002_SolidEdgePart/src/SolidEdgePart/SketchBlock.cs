/*
 * Declares the late-bound COM interface for a sketch block, with every member called through
 * IDispatch by its DispId. Each property read or write is its own call to the server, and nothing
 * is cached in the managed wrapper. Strings cross as BSTRs, and object results come back as
 * interface or IDispatch pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgePart
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("CD8078AC-BB16-41AD-8BD9-7BDDFBB37D8D")]
	[ComImport]
	public interface SketchBlock
	{
		[DispId(101)]
		SolidEdgeFramework.Application Application
		{
			[DispId(101)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(102)]
		object Parent
		{
			[DispId(102)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(103)]
		int OccurrenceCount
		{
			[DispId(103)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		/// <summary>
		/// Name crosses as a BSTR in both directions, and the setter's In attribute marks the value
		/// as input only.
		/// </summary>
		[DispId(104)]
		string Name
		{
			[DispId(104)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(104)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(105)]
		bool ScaleDimAndAnnot
		{
			[DispId(105)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
			[DispId(105)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			set;
		}

		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
		void Delete();

		/// <summary>
		/// AttributeSets returns an untyped IDispatch object rather than a typed interface, so
		/// callers must cast it or use late binding.
		/// </summary>
		[DispId(65529)]
		object AttributeSets
		{
			[DispId(65529)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// IndexerName gives the C# indexer the metadata name IsAttributeSetPresent. C# callers
		/// write block[name], pass the attribute set name as a BSTR, and get back a bool.
		/// </summary>
		[IndexerName("IsAttributeSetPresent")]
		[DispId(65532)]
		bool this[[In][MarshalAs(UnmanagedType.BStr)] string Name]
		{
			[DispId(65532)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			get;
		}

		[DispId(106)]
		SketchBlockViews Views
		{
			[DispId(106)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId 0 makes DefaultView the dispatch default member of the block. It can be replaced
		/// by assigning a SketchBlockView, which is marshaled as an interface pointer.
		/// </summary>
		[DispId(0)]
		SketchBlockView DefaultView
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}
	}
}
