/*
 * Declares the vtable layout the runtime uses to call a native collection of 2D point objects. A
 * caller reads Count, fetches single points through Item, or walks them with foreach through
 * GetEnumerator, and reaches the owning objects through Application and Parent.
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
    /// COM interface for a collection of 2D points; InterfaceType 1 (InterfaceIsIUnknown) makes it
    /// vtable-only, so members bind by slot in declaration order.
    /// </summary>
    [ComImport()]
    [Guid("862AE00C-0048-4987-B6F4-E47DF1ABF928")]
    [TypeLibType(((short)(16)))]
    [DefaultMember("Item")]
    [InterfaceType(((short)(1)))]
    public interface _IDVPoints2dAuto
    {
        /// <summary>
        /// Index crosses as a VARIANT, so any value a VARIANT can hold may be passed. InternalCall
        /// means the runtime forwards the call to the native object's slot instead of running
        /// managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DVPoint2d Item([MarshalAs(UnmanagedType.Struct), In()] object Index);
        
        /// <summary>
        /// Flags 65 are FHidden (64) plus FRestricted (1). The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the points.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
