/*
 * Declares a COM dispatch collection of loops that callers can count, index through Item with a
 * VARIANT key, or enumerate with foreach. Unlike Faces, it declares no Add, Remove or RemoveAll,
 * so it offers no way to change its contents. Items come back as untyped dispatch references,
 * which the caller casts to the interface it expects.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeGeometry
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("09FCA068-DFBF-11D0-A275-080036C5ED02")]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Loops : IEnumerable
    {
        [DispId(21)]
        object Application
        {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(22)]
        object Parent
        {
            [DispId(22)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(23)]
        int Count
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Uses the same new-enum DispId and enumerator marshaler as Faces, so foreach yields
        /// whatever dispatch objects the COM enumerator produces.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the COM default member, matching DefaultMember("Item"). Application,
        /// Parent and Count reuse DispIds 21 to 23 exactly as Faces does.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object Item([MarshalAs(UnmanagedType.Struct), In] object index);

        [DispId(24)]
        GNTTypePropertyConstants Type
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
