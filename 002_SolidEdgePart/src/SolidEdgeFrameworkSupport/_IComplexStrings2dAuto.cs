/*
 * Declares the managed view of a native collection of complex strings. Callers can read it by
 * index, walk it with foreach, or add a new member built from existing drawing objects. Calls go
 * through the vtable in declaration order, so the member order must stay fixed.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
    /// collection without naming Item.
    /// </summary>
    [ComImport, Guid("FC2177F0-912A-11CE-976E-08003601E26D"), TypeLibType(0x10), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), DefaultMember("Item")]
    public interface _IComplexStrings2dAuto
    {
        /// <summary>
        /// Index is marshalled as a VARIANT. The native collection decides which index kinds and
        /// ranges it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.ComplexString2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which is what lets
        /// foreach work. TypeLibFunc(0x41) marks the method restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(10)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The members are sent as a SAFEARRAY of IDispatch pointers passed by ref, and ArraySize
        /// is passed separately as its element count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgeFrameworkSupport.ComplexString2d AddByObjects([In] int ArraySize, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array members);
    }
}
