/*
 * Declares a dispatch-only COM interface through which managed code reads and extends a collection
 * of pattern copy geometry objects. Each member is bound by its DispId and carried out by the
 * runtime's COM interop layer, so the attributes, not any method body, decide how calls reach the
 * server. Count, Item and GetEnumerator read the collection. The Add methods each build one
 * PatternCopyGeometry from arrays of dispatch objects and scalar settings, and return it.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because the interface is IDispatch-only, each call is routed by its DispId rather than by
    /// vtable slot, so the DispIds must match the server's type library. DefaultMember makes Item
    /// the default member for late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("44003C4F-C303-4473-9120-97829EC08083")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface PatternCopyGeometries : System.Collections.IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            // The result is marshalled as an interface pointer typed to the framework's
            // Application interface, not as a bare IDispatch.
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            // Parent comes back as a plain object marshalled as IDispatch, so callers need a cast
            // or late binding to use its members.
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            // Count is returned as a plain int with no HRESULT wrapping visible to the caller.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator identifier. The custom marshaler wraps the
        /// server's IEnumVARIANT in a managed IEnumerator, which lets foreach walk the collection.
        /// The new modifier hides the inherited IEnumerable.GetEnumerator so that this COM-bound
        /// version is used.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so the interface accepts any value here and leaves it
        /// to the server to decide which index types it takes. DispId 0 pairs with DefaultMember to
        /// make Item the default value.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PatternCopyGeometry Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// EntityArray is passed by reference as a SAFEARRAY of IDispatch, so its elements must be
        /// COM dispatch objects. Profile goes across as an interface pointer.
        /// </summary>
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PatternCopyGeometry Add([In()] int NumberofEntities, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array EntityArray, [In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile);
        
        /// <summary>
        /// Takes two parallel groups of curve settings. Each group has a count, a curve array, an
        /// anchor point, an anchor side, an anchor distance, an offset type, an occurrence count
        /// and a spacing. The three trailing VARIANTs are marked optional.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PatternCopyGeometry AddByCurve([In()] int NumberofEntities, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array EntityArray, [In()] int NumberOfCurves1, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Curves1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In()] PatternCurveAnchorSideConstants AnchorSideForCurves1, [In()] double AnchorAtDistanceForCurves1, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In()] int NumberOfOccurrencesForCurves1, [In()] double OccurrenceSpacingForCurves1, [In()] int NumberOfCurves2, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Curves2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In()] PatternCurveAnchorSideConstants AnchorSideForCurves2, [In()] double AnchorAtDistanceForCurves2, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In()] int NumberOfOccurrencesForCurves2, [In()] double OccurrenceSpacingForCurves2, [In()] PatternTransformTypeConstants TransformType, [In()] PatternTransformRotateTypeConstants TransformRotateType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FutureUse1, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FutureUse2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FutureUse3);
        
        /// <summary>
        /// Unlike Add and AddByCurve, FeatureArray is passed by value here, so a SAFEARRAY pointer
        /// rather than a pointer to one crosses the boundary. InputExcelPath is marshalled as a
        /// BSTR.
        /// </summary>
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PatternCopyGeometry AddPatternByTable([In()] int NumberOfFeatures, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array FeatureArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object CoordinateSystem, [In()] PatternTypeConstants PatternType, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, [In()] ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointForFromPointOption, [In()] UnitOfMeasureAngleReadoutConstants AngleUnitType, [In()] UnitOfMeasureLengthReadoutConstants DistanceUnitType, [In()] [MarshalAs(UnmanagedType.BStr)] string InputExcelPath, [In()] PatternCurveAnchorSideConstants SuppressDirection, [In()] bool bIsLink, [In()] ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointForToPointOption);
        
        /// <summary>
        /// Both FeatureArray and InstanceRefsArray are by-value SAFEARRAYs of IDispatch.
        /// FromReference is sent as a single dispatch object.
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PatternCopyGeometry AddDuplicate([In()] int NumberOfFeatures, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array FeatureArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromReference, [In()] int NumberOfInstanceRefs, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] System.Array InstanceRefsArray, [In()] PatternTypeConstants PatternType);
        
        /// <summary>
        /// The parameter list matches AddByCurve, except that lSkipCount takes the slot AddByCurve
        /// gives to FutureUse1. Its separate DispId keeps both methods callable.
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        PatternCopyGeometry AddByCurveEx([In()] int NumberofEntities, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array EntityArray, [In()] int NumberOfCurves1, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Curves1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In()] PatternCurveAnchorSideConstants AnchorSideForCurves1, [In()] double AnchorAtDistanceForCurves1, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In()] int NumberOfOccurrencesForCurves1, [In()] double OccurrenceSpacingForCurves1, [In()] int NumberOfCurves2, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Curves2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In()] PatternCurveAnchorSideConstants AnchorSideForCurves2, [In()] double AnchorAtDistanceForCurves2, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In()] int NumberOfOccurrencesForCurves2, [In()] double OccurrenceSpacingForCurves2, [In()] PatternTransformTypeConstants TransformType, [In()] PatternTransformRotateTypeConstants TransformRotateType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In()] int lSkipCount, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FutureUse2, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FutureUse3);
    }
}
