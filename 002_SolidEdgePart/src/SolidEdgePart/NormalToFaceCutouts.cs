/*
 * Declares a late-bound COM view of a collection of normal-to-face cutouts, following the same
 * pattern as NormalCutouts: a Count, enumeration through DISPID_NEWENUM, and a default Item at
 * DispId 0 returning NormalToFaceCutout. A single Add creates one cutout from a set of input
 * curves. Every member is dispatched by its DispId, and all checking happens on the server.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// DefaultMember("Item") together with the enumerator marshaler on GetEnumerator lets indexing
    /// and foreach work against the server's IEnumVARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2ECB232E-E80A-11D4-A5F2-00C04FA154F6")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface NormalToFaceCutouts : System.Collections.IEnumerable
    {
        
        //
        // Properties
        //
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent comes back as IDispatch in a plain object, so the caller must cast it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            // Each read of Count is a separate call to the server.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        //
        // Methods
        //
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT. Which index values are valid is decided by the server,
        /// and a rejected index raises a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NormalToFaceCutout Item([System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object Index);
        
        /// <summary>
        /// InputCurvesSetArray is a plain object marshaled as a VARIANT, unlike the typed SAFEARRAY
        /// parameters in NormalCutouts, so its element type is not fixed here and the marshaler
        /// converts it by its runtime type. Nothing here ties NumberOfInputCurves to its length.
        /// LongestCurveSide and FaceContainment share one enum type, so swapping them still
        /// compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        NormalToFaceCutout Add([System.Runtime.InteropServices.In()]
        int NumberOfInputCurves, [System.Runtime.InteropServices.In()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object InputCurvesSetArray, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants LongestCurveSide, [System.Runtime.InteropServices.In()]
        double offsetDistance, [System.Runtime.InteropServices.In()]
        FeaturePropertyConstants FaceContainment);
    }
}
