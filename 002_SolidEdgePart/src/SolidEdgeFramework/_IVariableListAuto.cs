/*
 * Declares the managed view of a COM list of variables, supporting count, lookup, removal by
 * VARIANT index, enumeration and adding a variable object. Calls bind through the vtable in
 * declaration order.
 */
namespace SolidEdgeFramework
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("1033E6A1-2F02-11CF-BD0C-0800368A1102"), TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("Item"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface _IVariableListAuto
    {
        [DispId(50)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Item returns an IDispatch pointer typed as object, which needs a cast before typed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT as an IEnumerator, which lets C#
        /// foreach walk the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        /// <summary>
        /// Add takes the variable as a VARIANT rather than an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.Struct), In] object variable);
    }
}
