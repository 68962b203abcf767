/*
 * Declares the dispatch collection of generative studies, shaped like the preserve-region
 * collection but returning GenerativeStudy objects. Besides Count, Item, Add and enumeration, it
 * exposes ActiveStudy, a study reference that can be both read and assigned.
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
    
    
    [DefaultMember("Item")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("A84EF4B7-5954-47E4-8553-D4C64041F766")]
    public interface GenerativeStudies : IEnumerable
    {
        [DispId(101)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent is marshaled as a bare IDispatch, so its concrete type is not fixed by this
        /// interface.
        /// </summary>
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
        /// Item is the default member through DispId 0 and the DefaultMember attribute, and it
        /// takes its index as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenerativeStudy Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// The new-enum DispId -4, together with the enumerator custom marshaler, is what lets
        /// foreach run over the studies as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Add returns the created study directly, so callers need no Item lookup after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.Interface)]
        GenerativeStudy Add();
        /// <summary>
        /// Getter and setter share DispId 105 and both marshal the study as an interface pointer,
        /// so setting it passes a GenerativeStudy object, not a name or index.
        /// </summary>
        [DispId(105)]
        GenerativeStudy ActiveStudy
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(105)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(105)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In()]
            set;
        }
    }
}
