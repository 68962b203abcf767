/*
 * A dispatch-only collection of the objects that bound one Boundary2d, reached through its
 * BoundingObjects property. It offers indexed access, enumeration, Count, Application and Parent,
 * but no method that adds an item. Count uses DispId 3 and Application DispId 10, the same ids as
 * in Boundaries2d.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("6D967500-1AE2-11CF-B445-08003601E84C")]
    [TypeLibType((System.Int16)(4096 | 0))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface BoundingObjects2d : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Unlike Boundaries2d.Item, this returns an untyped IDispatch object, which callers cast
        /// to the interface they expect. Index goes as a VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Item 
        (
            [In, MarshalAs(UnmanagedType.Struct)] object Index
        );

        /// <summary>
        /// This is the same restricted, hidden enumerator as in Boundaries2d, wrapped by the custom
        /// marshaler so foreach works.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)(65 | 0))]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        
        /// <summary>
        /// Count is read-only. It can be checked before calling Item.
        /// </summary>
        [DispId(3)]
        int Count
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(4)]
            get;
        }
    }
}
