/*
 * Binds managed code to a native collection of detail envelopes. Callers read Count, fetch one
 * DetailEnvelope through Item, or iterate with foreach through GetEnumerator, while Application
 * and Parent lead back to the owning objects. All members are runtime-forwarded stubs bound in
 * vtable order.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;
    
    /// <summary>
    /// IUnknown-based (vtable-only) COM collection of detail envelopes; DefaultMember makes Item
    /// the default member, so late-bound callers can index the collection directly.
    /// </summary>
    [ComImport()]
    [Guid("7FC045F7-BF3A-4FDB-9A8D-F3241DC2A8F2")]
    [TypeLibType(((short)(16)))]
    [InterfaceType(((short)(1)))]
    [DefaultMember("Item")]
    public interface _IDetailEnvelopesAuto
    {
        /// <summary>
        /// Index is marshaled as a VARIANT, and the result comes back as a typed DetailEnvelope
        /// interface, so no cast is needed for early-bound use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DetailEnvelope Item([MarshalAs(UnmanagedType.Struct), In()] object Index);

        /// <summary>
        /// Hidden and restricted (64 + 1). The custom marshaler turns the native IEnumVARIANT into
        /// an IEnumerator for foreach.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Unlike Item's typed result, Application comes back as an IDispatch object and must be
        /// cast before early-bound use.
        /// </summary>
        [DispId(102)]
        object Application
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(104)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(103)]
        object Parent
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
