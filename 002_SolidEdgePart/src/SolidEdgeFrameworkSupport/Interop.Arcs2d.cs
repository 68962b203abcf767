/*
 * Declares the IDispatch-based COM view of a collection of 2D arcs, so .NET code can cast a server
 * object to Arcs2d and call it late-bound. The Add methods create an Arc2d from coordinates or
 * from two existing objects, while Item, the enumerator and Count read the collection back. No
 * state is kept on the .NET side; every call goes to the server.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A cast to this interface asks the COM object for this Guid. Calls are matched by DispId
    /// rather than by declaration order, so changing either one sends calls to the wrong place.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("DC912D30-0056-11CE-976E-08003601E26D")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Arcs2d : IEnumerable
    {
        /// <summary>
        /// Takes two existing objects passed as IDispatch, a radius and a direction pair;
        /// AddAsFilletNoTrim below has the same signature and differs only in name and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Arc2d AddAsFillet([In, MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In, MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double Radius, [In] double xDirection, [In] double yDirection);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(103)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Arc2d AddAsFilletNoTrim([In, MarshalAs(UnmanagedType.IDispatch)] object Obj1, [In, MarshalAs(UnmanagedType.IDispatch)] object Obj2, [In] double Radius, [In] double xDirection, [In] double yDirection);
        /// <summary>
        /// Each point is an x,y pair of doubles, so the six values form three points in the order
        /// of the parameter names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Arc2d AddByCenterStartEnd([In] double xCenter, [In] double yCenter, [In] double xStart, [In] double yStart, [In] double xEnd, [In] double yEnd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Arc2d AddByStartAlongEnd([In] double xStart, [In] double yStart, [In] double xAlong, [In] double yAlong, [In] double xEnd, [In] double yEnd);
        /// <summary>
        /// DispId 0 makes Item the dispatch default member, matching DefaultMember; Index is sent
        /// as a VARIANT, so which index types are accepted is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Arc2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        // Properties
        [DispId(10)]
        SolidEdgeFramework.Application Application { [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        int Count { [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(4)]
        object Parent { [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
