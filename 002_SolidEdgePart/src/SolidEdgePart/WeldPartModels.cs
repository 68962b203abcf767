/*
 * Declares the dispatch collection of weld part models, with indexed lookup, a count and
 * enumeration, but unlike the mirror collection no Add member. The IEnumerable base together with
 * the new-enum GetEnumerator lets foreach run over the host's items.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System;
    using System.Collections;
    
    
    [ComImport()]
    [Guid("640A33A2-45F5-11D4-A429-0004AC96A939")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldPartModels : System.Collections.IEnumerable
    {
        /// <summary>
        /// Item uses DispId 0, the default member, and takes Index as a VARIANT, so which index
        /// kinds work is decided by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldPartModel Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is fetched from the host on each read rather than cached.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler adapts the host's IEnumVARIANT to IEnumerator, and TypeLibFunc 65
        /// flags the member as hidden and restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
