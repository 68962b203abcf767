/*
 * Declares a late-bound collection of ComponentLayout objects bound by dispatch ID. It offers
 * default-member indexing, foreach enumeration through a wrapped IEnumVARIANT, a count, and Add,
 * which creates a layout from an AsmRefPlane.
 */
namespace SolidEdgeAssembly
{
    using SolidEdgeFramework;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("FF5A2959-C266-4b9d-B91C-5E5B36CFA72B"), DefaultMember("Item"), ComImport]
    public interface ComponentLayouts : IEnumerable
    {
        /// <summary>
        /// Item holds dispatch ID 0, which DefaultMember names. Index crosses as a VARIANT, so any
        /// value the server accepts can be passed.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ComponentLayout Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Dispatch ID -4 supplies the enumerator, and the custom marshaler adapts the server's
        /// IEnumVARIANT so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc((short) 0x41)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(2)]
        SolidEdgeFramework.Application Application { [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }

        /// <summary>
        /// ReturnExisting and Status are optional VARIANT parameters. Status is an out parameter,
        /// so it comes back from the call rather than being supplied by the caller.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        ComponentLayout Add([In, MarshalAs(UnmanagedType.Interface)] AsmRefPlane AsmRefPlane, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ReturnExisting, [Optional, MarshalAs(UnmanagedType.Struct)] out object Status);
    }
}
