/*
 * Declares the dispatch interface for a collection of extruded protrusion features in an assembly.
 * Callers can read its Count, fetch an item with Item, whose Index is passed as a VARIANT, or
 * enumerate it with foreach. Add builds a new AssemblyFeaturesExtrudedProtrusion from a profile
 * array, extent settings, a distance, a key point and optional from/to surfaces or planes.
 */
namespace SolidEdgeAssembly
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// InterfaceIsIDispatch makes every call late-bound through IDispatch by DispId, so each DispId
    /// here must match the server's.
    /// </summary>
    [TypeLibType(4096)]
    [Guid("46140580-2EB5-4A7D-A84B-259E5895F1B9")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface AssemblyFeaturesExtrudedProtrusions : IEnumerable
    {
        
        // Return a reference to the application
        [DispId(1)]
        SolidEdgeFramework.Application Application
        {
            // Gets the application object, marshaled as a COM interface pointer.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // Return the parent of this feature
        [DispId(2)]
        object Parent
        {
            // Parent comes back as a plain IDispatch object, so callers must cast it themselves.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        // Item
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesExtrudedProtrusion Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);

        // Enumerate
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        // Count
        [DispId(4)]
        int Count
        {
            // Count is the number of items that Item and the enumerator can reach. GetEnumerator
            // uses DispId -4, the standard new-enum id, and its custom marshaler turns the
            // server's IEnumVARIANT into a .NET IEnumerator.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }
        
        // Add a new profile for extruding
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssemblyFeaturesExtrudedProtrusion Add([In()] int nNumProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UNKNOWN)] ref Array pProfiles, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType, [In()] ref SolidEdgeConstants.FeaturePropertyConstants pExtentSide, [In()] SolidEdgeConstants.FeaturePropertyConstants profileSide, [In()] ref double pdDistance, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pKeyPoint, [In()] ref SolidEdgePart.KeyPointExtentConstants pKeyPointFlags, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pFromSurfOrPlane, [In()] [MarshalAs(UnmanagedType.IUnknown)] object pToSurfOrPlane);
    }
}
