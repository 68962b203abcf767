/*
 * Declares the managed view of the native COM collection of normal-to-face cutouts: Count,
 * enumeration, lookup with Item and creation with Add. It is IUnknown-based, so its members bind
 * to vtable slots in declared order and must not be reordered. Item and Add both return the
 * NormalToFaceCutout type.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember("Item") marks Item as the default member for late-bound and reflection
    /// callers, even though calls on this interface still go through the vtable.
    /// </summary>
    [ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [GuidAttribute("2ECB232F-E80A-11D4-A5F2-00C04FA154F6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _INormalToFaceCutoutsAuto
    {
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The custom marshaler turns the native enumerator into an IEnumerator, so foreach works
        /// over the collection. FRestricted and FHidden keep the method out of type-library
        /// browsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so the parameter accepts any value the runtime can put
        /// into one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.NormalToFaceCutout Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// InputCurvesSetArray crosses as a VARIANT alongside the count in NumberOfInputCurves. The
        /// last three parameters share names and types with the cutout's LongestCurveSide,
        /// offsetDistance and FaceContainment properties, but come in a different order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.NormalToFaceCutout Add([InAttribute()] int NumberOfInputCurves, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object InputCurvesSetArray, [InAttribute()] SolidEdgeConstants.FeaturePropertyConstants LongestCurveSide, [InAttribute()] double offsetDistance, [InAttribute()] SolidEdgeConstants.FeaturePropertyConstants FaceContainment);
    }
}
