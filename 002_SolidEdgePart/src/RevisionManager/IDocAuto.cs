/*
 * Defines the dispatch interface that DocumentClass implements. Because it is declared
 * InterfaceIsIDispatch, each call goes through IDispatch by DispId. The DispId attributes, not the
 * order of the members, decide which COM method runs. Its signatures mirror DocumentClass member
 * for member, so a change to one must be copied to the other.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace RevisionManager
{
	/// <summary>
	/// Casting a COM object to this interface queries it by this Guid, so the Guid must match what
	/// the object answers to. FDispatchable marks the interface as reachable through IDispatch.
	/// </summary>
	[Guid("5CAC1972-0CD0-11D1-BC6F-0800360E1E02")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface IDocAuto
	{
		/// <summary>
		/// Both optional parameters here and in the methods below are VARIANTs. Only the BSTR file
		/// name is required.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int Replace([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Options);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int Copy([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewRevision, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewDocNum, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Option);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int Rename([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewRevision, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewDocNum, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object Option);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int Revise([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewRevision, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object NewDocNum);

		/// <summary>
		/// FOPStatus is a raw int. Casting it to DocFOPStatus names 0, 1, 2, 4 and 6 and leaves
		/// every other value unnamed.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int IsDocumentFOP(out int FOPStatus);

		/// <summary>
		/// DispId 53 sits between 12 and 33 in member order. This is harmless because dispatch goes
		/// by number, but the number must equal the one the COM object expects.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SetPath([In] [MarshalAs(UnmanagedType.BStr)] string NewFileName);

		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int SaveAllLinks();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.I4)]
		int OpenInSEEditor();

		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetMembersForFOA([MarshalAs(UnmanagedType.Struct)] out object Members);

		/// <summary>
		/// Takes the member name as a BSTR and returns only an int. No collection comes back
		/// through this signature.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int GetOccurencesForMember([In] [MarshalAs(UnmanagedType.BStr)] string MemberName);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.I4)]
		int IsAsmCopyChild(out int pACChild);

		/// <summary>
		/// The last three members are void, so unlike the others they leave no int to inspect after
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(17)]
		void Close();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SelectAll();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExpandAll([In] bool bShowDuplicates);
	}
}
