/*
 * Declares the COM collection of attached property objects, with the owning application, the
 * parent, a count, enumeration and lookup by index. Members bind by vtable slot, so their order
 * must match the COM interface.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With Item as the default member, late-bound callers can write collection(index) without
    /// naming Item.
    /// </summary>
    [DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A6BB4445-F647-11D2-BDB9-08003641AB02"), ComImport]
    public interface _IAttachedPropertiesAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The marshaler turns the COM enumerator into an IEnumerator, which lets foreach walk this
        /// interface by pattern.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is passed as a VARIANT, so either a number or a string can be marshaled, and the
        /// COM object decides which it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        AttachedProperty Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
