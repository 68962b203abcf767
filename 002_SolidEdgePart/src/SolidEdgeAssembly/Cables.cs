/*
 * Declares a late-bound view of a collection of Cable objects. Every call goes through IDispatch
 * by dispatch ID, so the Guid and each DispId bind this interface to the server, not the order of
 * its members. Callers walk the collection with foreach, fetch one entry through Item, or create
 * one with Add, which takes its paths and wires as SAFEARRAYs.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID the server reports, or casts of returned objects to
    /// this type fail. DefaultMember sends late-bound callers that use the default member to Item,
    /// which holds dispatch ID 0.
    /// </summary>
    [Guid("1EBFCF91-8560-4ae2-80e0-bf0e02784074"), DefaultMember("Item"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Cables : IEnumerable
    {
        /// <summary>
        /// Application, Parent and Count sit at dispatch IDs 3, 4 and 5 here but at 2, 4 and 3 in
        /// ComponentLayouts, so these attributes must not be copied between collections.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }

        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator slot. The custom marshaler wraps the
        /// server's IEnumVARIANT as an IEnumerator, which lets foreach work. The 0x41 flags mark
        /// the member hidden and restricted.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        Cable Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Each array crosses as a SAFEARRAY with a fixed element type: dispatch objects for paths,
        /// wires and split paths, and VARIANT_BOOL for the two direction arrays. NumberOfPaths and
        /// NumberOfWires are passed separately from the arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)] [return: MarshalAs(UnmanagedType.Interface)]
        Cable Add([In] int NumberOfPaths, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array PathArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL), In] ref Array PathDirectionArray, [In] int NumberOfWires, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array WireArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In] ref Array SplitPathArray, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BOOL), In] ref Array SplitPathDirectionArray, [MarshalAs(UnmanagedType.BStr), In] string ConductorDescription);

        [DispId(0x80)]
        HarnessTypeConstants Type { [DispId(0x80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
