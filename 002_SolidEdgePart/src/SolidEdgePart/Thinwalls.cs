/*
 * Declares the IDispatch COM collection of a part's thin-wall features, exposing a count,
 * enumeration, lookup by index and creation of new features. Item and Add both return the Thinwall
 * interface, so every element is reached through the same contract. Inheriting IEnumerable lets C#
 * code loop with foreach, with GetEnumerator adapting the server's enumerator to .NET.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    using SolidEdgeConstants;
    
    
    [ComImport()]
    [Guid("D972B916-A413-11CE-818E-0800363A1E02")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface Thinwalls : System.Collections.IEnumerable
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, and FRestricted with FHidden keep the member out of type
        /// browsers.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default member, matching DefaultMember("Item"); Index is marshalled
        /// as a VARIANT, so the server decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Thinwall Item(
            [In()]
            [MarshalAs(UnmanagedType.Struct)]
            object Index);
        
        /// <summary>
        /// ThicknessSide and CommonThickness are required, while the last four arguments are
        /// optional VARIANTs that C# callers may omit, in which case a missing-argument value is
        /// sent.
        /// </summary>
        [DispId(220)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Thinwall Add(
            [In()]
            FeaturePropertyConstants ThicknessSide, 
            [In()]
            double CommonThickness, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object OpenFaces, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object NumberOfUniqueThicknesses, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object UniqueThicknessesArray, 
            [In()]
            [Optional()]
            [MarshalAs(UnmanagedType.Struct)]
            object UniqueThicknessFaceListArray);
    }
}
