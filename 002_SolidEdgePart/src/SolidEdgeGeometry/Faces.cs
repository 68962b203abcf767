/*
 * Declares the late-bound COM dispatch interface for a collection of faces, so .NET code can
 * count, index, enumerate and change the set the host application holds. Every member is invoked
 * through IDispatch by its DispId rather than by name or vtable slot. Members that return objects
 * hand back untyped dispatch references, which the caller casts to the interface it expects.
 * foreach works through GetEnumerator, which the runtime bridges from the COM enumerator.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolidEdgeGeometry
{
    /// <summary>
    /// The Guid identifies the COM interface, and DefaultMember names Item as the default member,
    /// matching Item's DispId of zero.
    /// </summary>
    [Guid("09FCA061-DFBF-11D0-A275-080036C5ED02")]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Faces : IEnumerable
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
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator, and new hides the inherited IEnumerable
        /// method so foreach binds to this one.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, so the COM server decides which kinds of key it
        /// accepts; the member comes back as an untyped dispatch object.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item([MarshalAs(UnmanagedType.Struct), In] object index);

        /// <summary>
        /// Add and Remove take the item as an IDispatch reference, so the argument must be a COM
        /// dispatch object such as one obtained from Item or enumeration.
        /// </summary>
        [DispId(601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.IDispatch), In] object Item);

        [DispId(602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.IDispatch), In] object Item);

        [DispId(603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RemoveAll();

        [DispId(604)]
        bool IsUserDefined
        {
            [DispId(604)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(24)]
        GNTTypePropertyConstants Type
        {
            [DispId(24)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}
