/*
 * Declares the dispatch collection of preserve regions that GenerativeStudy.PreserveRegions
 * returns. Count, Item and Add give counting, lookup and creation. The IEnumerable base, together
 * with the hidden GetEnumerator, lets foreach walk the regions.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// DefaultMember names Item, which also has DispId 0, the COM default member, so languages that
    /// honour default members can index the collection without naming Item.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("6974EFAC-39FD-4A8C-8F9F-E7B81CB60815")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface GenerativePreserveRegions : IEnumerable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(102)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(102)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(103)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(103)]
            get;
        }
        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the index can be any value a
        /// VARIANT holds, and which kinds are accepted is decided by the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenerativePreserveRegion Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// DispId -4 is the standard new-enum member, and the custom marshaler wraps the
        /// IEnumVARIANT it returns as an IEnumerator. The restricted and hidden flags keep it out
        /// of type browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenerativePreserveRegion Add();
    }
}
