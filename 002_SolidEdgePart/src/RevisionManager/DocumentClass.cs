/*
 * Declares a COM-imported class whose methods are all extern stubs, so no body runs in managed
 * code and the runtime routes each call to the underlying COM object. The class implements
 * IDocAuto with the same DispIds and signatures, so callers can use either type. Eleven of its
 * fourteen methods return a 4-byte integer. Close, SelectAll and ExpandAll return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RevisionManager
{
	/// <summary>
	/// ComImport with this Guid makes creating an instance ask COM for the class by that
	/// identifier, so the Guid must not change. ClassInterfaceType.None adds no generated class
	/// interface.
	/// </summary>
	[Guid("5CAC1974-0CD0-11D1-BC6F-0800360E1E02")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DocumentClass : IDocAuto
	{
		/// <summary>
		/// Options is marshaled as a VARIANT and marked [Optional], so C# callers may leave it out.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int Replace([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Options);

		/// <summary>
		/// Copy, Rename and Revise all take a required BSTR file name followed by optional VARIANT
		/// arguments. Copy and Rename take three optional arguments, while Revise takes two.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int Copy([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewRevision, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewDocNum, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Option);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int Rename([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewRevision, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewDocNum, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Option);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int Revise([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewRevision, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewDocNum);

		/// <summary>
		/// The status comes back through the out int, separately from the int the method returns.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int IsDocumentFOP(out int FOPStatus);

		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int SetPath([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int SaveAllLinks();

		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int OpenInSEEditor();

		/// <summary>
		/// Members receives a VARIANT that is filled on the COM side. Its runtime type is whatever
		/// the COM object places there.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int GetMembersForFOA([MarshalAs(UnmanagedType.Struct)] out object Members);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int GetOccurencesForMember([In] [MarshalAs(UnmanagedType.BStr)] string MemberName);

		/// <summary>
		/// Like IsDocumentFOP, this method reports its answer through an out int as well as its
		/// return value.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		public virtual extern int IsAsmCopyChild(out int pACChild);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		public virtual extern void Close();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SelectAll();

		/// <summary>
		/// bShowDuplicates is the only input, and the call returns nothing.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ExpandAll([In] bool bShowDuplicates);
	}
}
