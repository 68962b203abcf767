/*
 * Declares a late-bound COM collection of drawing objects that can be indexed, counted and
 * enumerated with foreach, and that reports its owning application and parent.
 */
namespace SolidEdgeFrameworkSupport
{
    using SolidEdgeFramework;
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember marks Item, at DispId 0, as the collection's default member for late-bound
    /// callers.
    /// </summary>
    [ComImport, Guid("E9505190-5881-11CE-956A-08003601DFE5"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DrawingObjects : IEnumerable
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, so it can carry any type the server accepts. The entry
        /// returns as an IDispatch object for the caller to cast.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short) 0x41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x65)]
        Application Application { [DispId(0x65), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x66)]
        object Parent { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x66)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x67)]
        int Count { [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
    }
}
