/*
 * Declares the COM collection interface for live sections. Callers read Count, look up a
 * LiveSection through Item with a VARIANT index, enumerate with foreach, or create a new section
 * from a reference plane through Add. Members are bound by vtable position in declaration order.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [DefaultMember("Item")]
    [Guid("3A940C51-7DD5-4247-853E-7E1A06FF9C5E")]
    [TypeLibType(16)]
    [InterfaceType(1)]
    public interface _ILiveSectionsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler converts the native enumerator into a .NET IEnumerator, which is
        /// what lets foreach walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveSection Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// RefPlane is passed as a dispatch object, so any COM object exposing IDispatch satisfies
        /// the signature at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LiveSection Add([In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane);
    }
}
