/*
 * Declares the COM collection that holds two-dimensional ellipses, giving managed code indexed
 * access, a count, and an enumerator so foreach works over its elements. Item carries DispId 0 and
 * is named by DefaultMember, making it the default member used by late-bound indexing.
 */
namespace SolidEdgeDraft
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("1CA1632A-30EA-11D4-AB5D-00C04F72E275")]
    [ComImport()]
    public interface DVEllipses2d : IEnumerable
    {
        
        /// <summary>
        /// Index is passed as a VARIANT, so the accepted kinds of key are decided by the COM
        /// object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DVEllipse2d Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// DispId -4 is the standard COM enumerator id, and flag value 65 marks the function
        /// restricted and hidden; the custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator, and new replaces the inherited IEnumerable method so foreach uses it.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [DispId(10)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(3)]
        int Count
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch, so the owning object comes back untyped.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
    }
}
