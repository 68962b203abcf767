/*
 * Declares the dispatch collection of attached property tables. Callers can read Count, fetch one
 * table with Item, iterate with foreach, and create a new table with Add from a
 * PropertyTableDefinition and the objects it should attach to.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(4096)]
    [Guid("A6BB4444-F647-11D2-BDB9-08003641AB02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [ComImport]
    public interface AttachedPropertyTables : IEnumerable
    {
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        /// <summary>
        /// Index is marshalled as a VARIANT (UnmanagedType.Struct), so the COM side receives
        /// whatever index type the caller boxes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        AttachedPropertyTable Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard COM enumerator slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work. The new modifier hides
        /// IEnumerable.GetEnumerator.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc((short) 0x41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Name is Optional; when it is omitted, a missing VARIANT is sent. SelectFilter comes
        /// before AttachedTo here, while AddMembers takes the objects first, so argument order must
        /// be checked per method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        AttachedPropertyTable Add([MarshalAs(UnmanagedType.Interface), In] PropertyTableDefinition PropertyTableDefinition, [In] int NumObjects, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4), In, Out] ref Array SelectFilter, [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH), In, Out] ref Array AttachedTo, [MarshalAs(UnmanagedType.Struct), In, Optional] object Name);
    }
}
