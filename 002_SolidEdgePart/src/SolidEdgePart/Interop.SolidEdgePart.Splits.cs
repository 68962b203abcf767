/*
 * Declares the COM dispatch collection of split features. It follows the same pattern as
 * SplitFaces: a count, a new-enumerator at dispatch id -4 unwrapped into IEnumerator, a default
 * Item lookup and an Add that returns the created Split. Unlike SplitFaces.Add, this Add also
 * takes two option enums, and the collection has no validation methods.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("FB3A33EF-4E8A-4884-B013-B6474CB38BB5")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [DefaultMember("Item")]
    public interface Splits : IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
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
        /// The custom marshaler turns the COM enumerator into an IEnumerator, so foreach yields
        /// Split objects boxed as object.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Split Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Targets and tools go as counts plus by-ref SAFEARRAYs of IDispatch. The two trailing
        /// enum values from SolidEdgeConstants are passed by value, and the new Split comes back as
        /// an interface pointer.
        /// </summary>
        [DispId(104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.Split Add([In()] int nNumTargets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TargetArray, [In()] int nNumTools, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolsArray, [In()] SolidEdgeConstants.SETargetDesignBodyOption TargetDesignBodyOption, [In()] SolidEdgeConstants.SETargetConstructionBodyOption TargetConstructionBodyOption);
    }
}
