/*
 * Declares the managed view of a COM collection of mirror parts, which is reached only through
 * IDispatch. Every member maps to a fixed dispatch id, so each call turns into an Invoke on the
 * server. Callers can enumerate the collection, index it through Item, read Count, or create a new
 * entry with Add from a mirror plane.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using SolidEdgeFramework;
    using System.Reflection;
    
    
    /// <summary>
    /// ComImport plus this Guid bind the interface to an existing COM interface id, so the id and
    /// every DispId must match the server's type library or the calls will fail at run time.
    /// </summary>
    [ComImport()]
    [Guid("694B1EFF-706B-11D3-BF5D-00C04F72E274")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface MirrorParts : System.Collections.IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator id; the custom marshaler wraps the
        /// returned COM enumerator as an IEnumerator so foreach works over the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Dispatch id 0 is the default-value member, which matches DefaultMember("Item"); Index is
        /// sent as a VARIANT, so the server decides which index kinds it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _IMirrorPartAuto Item([MarshalAs(UnmanagedType.Struct)] [In()] object Index);
        
        /// <summary>
        /// The plane is passed as IDispatch, so any automation object can be handed in and the
        /// server checks it.
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        _IMirrorPartAuto Add(
                    [MarshalAs(UnmanagedType.IDispatch)] [In()] object MirrorPlane);
    }
}
