/*
 * Declares the COM collection interface for assembly-driven hole features, so .NET code can count,
 * index, enumerate and add them. Item has DispId 0 and is marked as the default member, so COM
 * clients can index the collection directly. Its Index argument is passed as a VARIANT, so any
 * value the collection accepts can be used. GetEnumerator has DispId -4, and
 * EnumeratorToEnumVariantMarshaler turns the COM IEnumVARIANT into an IEnumerator, which lets
 * foreach work. Add creates a hole from scope parts, profiles, extent settings, hole data, depth,
 * from and to surfaces, and a key point. It takes explicit counts as uint next to each array, and
 * returns the new AssemblyDrivenPartFeaturesHole.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Interface AssemblyDrivenPartFeaturesHoles
    /// </summary>
    [Guid("ACAB90CD-5BD7-4B44-AE91-8C465BA65223")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [ComImport()]
    public interface AssemblyDrivenPartFeaturesHoles : System.Collections.IEnumerable
    {
        /// <summary>
        /// DISPID = 1
        /// </summary>
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // Returns the top-level application object through DispId 1, marshalled as a typed
            // interface.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DISPID = 2
        /// </summary>
        [DispId(2)]
        object Parent
        {
            // Parent is marshalled as IDispatch and typed as object, so callers must cast it or
            // use late binding to work with it.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// DISPID = 0
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesHole Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DISPID = -4
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID = 3
        /// </summary>
        [DispId(3)]
        int Count
        {
            // Each read of Count makes a new IDispatch call on DispId 3, because nothing in this
            // interface caches the value. Callers that loop over the collection may want to read
            // it once and keep the result.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }
        
        /// <summary>
        /// DISPID = 5
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyDrivenPartFeaturesHole Add([In()] uint nNumScopeParts, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array pScopeParts, [In()] uint nNumProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref System.Array pProfiles, [In()] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pHoledata, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] ref double pHoleDepth, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint, [In()] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags);
    }
}
