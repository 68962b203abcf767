/*
 * A dispatch-only COM collection of Boundary2d regions, with late-bound item access, enumeration,
 * a count, back-references and two methods that create a new region. Each call goes through
 * IDispatch using the DispId on the member. A DispId that differs from the server's type library
 * breaks that call or reaches a different member, whatever the C# name or position. TypeLibType
 * 4096 is the dispatchable flag.
 */
namespace SolidEdgeFrameworkSupport
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("94C958B2-CEE5-11CE-A9AF-08003601B487")]
    [TypeLibType((System.Int16)(4096 | 0))]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    public interface Boundaries2d : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId 0 is the dispatch default member and matches DefaultMember("Item"). Index is sent
        /// as a VARIANT, so its runtime type (for example a boxed int or a string) sets the VARIANT
        /// type the server receives.
        /// </summary>
        [DispId(0)]
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d Item 
        (
            [In, MarshalAs(UnmanagedType.Struct)] object Index
        );
        
        /// <summary>
        /// DispId -4 is the standard new-enum id. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, so foreach works. TypeLibFunc 65 marks the member
        /// restricted and hidden.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(-4)]
        [TypeLibFunc((short)(65 | 0))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [DispId(10)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        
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

        /// <summary>
        /// Objects is passed by reference as a SAFEARRAY of IDispatch, so every element must be a
        /// COM object. ObjectCount is sent apart from the array's own length. xFlood and yFlood
        /// travel with them as a coordinate pair.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d AddByObjects
        (
            [In] System.Int32 ObjectCount, 
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Objects, 
            [In] double xFlood, 
            [In] double yFlood
        );
        
        /// <summary>
        /// Points must hold double elements to match the VT_R8 subtype. PointCount is given
        /// separately from the array length.
        /// </summary>
        [MethodImpl((MethodImplOptions)(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall))]
        [DispId(102)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Boundary2d AddByPoints
        (
            [In] System.Int32 PointCount, 
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array Points
        );
    }
}
