/*
 * Declares the managed view of the native COM collection of normal-to-face protrusions, offering
 * Count, enumeration, Item lookup and Add. Its members bind to vtable slots in declared order
 * because the interface is IUnknown-based, so that order must be kept. Both Item and Add return a
 * NormalToFaceProtrusion.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DefaultMember("Item") names Item as the default member for late binding and reflection.
    /// Managed calls through this interface still use the vtable.
    /// </summary>
    [ComImportAttribute()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [GuidAttribute("2ECB2333-E80A-11D4-A5F2-00C04FA154F6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _INormalToFaceProtrusionsAuto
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
        /// The custom marshaler wraps the native enumerator as an IEnumerator, which lets foreach
        /// walk the collection. FRestricted and FHidden hide the method from type-library browsing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is passed as a VARIANT, so the parameter accepts any value the runtime can convert
        /// into one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.NormalToFaceProtrusion Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The curve sets travel as a VARIANT together with their count in NumberOfInputCurves. The
        /// trailing three parameters mirror the protrusion's LongestCurveSide, offsetDistance and
        /// FaceContainment properties in name and type, but not in order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        SolidEdgePart.NormalToFaceProtrusion Add([InAttribute()] int NumberOfInputCurves, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object InputCurvesSetArray, [InAttribute()] SolidEdgeConstants.FeaturePropertyConstants LongestCurveSide, [InAttribute()] double offsetDistance, [InAttribute()] SolidEdgeConstants.FeaturePropertyConstants FaceContainment);
    }
}
