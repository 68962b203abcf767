/*
 * Declares the COM dispatch collection of split-face features. It offers a count, an enumerator,
 * indexed lookup through Item, and creation of a new SplitFace with Add. Add and the two
 * validation methods all take a count plus a SAFEARRAY of IDispatch objects. AreValidTargets and
 * IsValidTool accept the same kind of arrays as Add, so inputs can be checked before creating a
 * feature.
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
    [Guid("C613A6D6-4797-483C-B5CA-DC4DBCC41179")]
    [TypeLibType(((short)(4096)))]
    [InterfaceType(((short)(2)))]
    [DefaultMember("Item")]
    public interface SplitFaces : IEnumerable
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
        /// Dispatch id -4 is the standard COM new-enumerator id. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, so foreach over the collection works. The new
        /// modifier replaces IEnumerable.GetEnumerator with this COM-backed one.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so any boxed value can be passed. Which values the
        /// server accepts is up to the server.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SplitFace Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.SplitFace Add([In()] int NumberOfTargets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TargetsArray, [In()] int NumberOfTools, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToolsArray);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AreValidTargets([In()] int NumberOfTargets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TargetsArray);
        
        /// <summary>
        /// Takes the target count and array together with a single tool passed as IDispatch, and
        /// returns a bool.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValidTool([In()] int NumberOfTargets, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TargetsArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pTool);
    }
}
