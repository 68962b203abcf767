/*
 * Declares the managed view of a COM collection through which Solid Edge part code reads and
 * creates pattern-copy geometry objects. Callers reach the collection's owner and application,
 * read its Count, enumerate or index its PatternCopyGeometry items, and create new items with one
 * of the five Add methods. Every member is implemented by the COM server. The runtime only
 * marshals arguments across: object parameters travel as IDispatch or VARIANT, entity lists as
 * SAFEARRAYs of IDispatch, and the path string as a BSTR.
 */
namespace SolidEdgePart
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With InterfaceIsIUnknown, calls bind through vtable slots in declaration order rather than
    /// by DispId, so reordering, inserting or removing members here makes every later call reach
    /// the wrong server method. DefaultMember Item lets Visual Basic and late-bound callers index
    /// the collection directly.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("3C6C2199-AC81-41F6-952D-16790A3E6E73")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IPatternCopyGeometriesAuto
    {
        //--------------------------------------------------------------------
        // _IPatternCopyGeometriesAuto Properties
        //--------------------------------------------------------------------
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The owner arrives as a bare IDispatch, so callers must cast it or use late binding to
        /// reach its members.
        /// </summary>
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Count is read fresh from the server on each access, so it reflects items added through
        /// the methods below.
        /// </summary>
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        //--------------------------------------------------------------------
        // _IPatternCopyGeometriesAuto Methods
        //--------------------------------------------------------------------
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index is sent as a VARIANT, so any boxed value can be passed. Which kinds and ranges the
        /// server accepts is decided on the COM side, and a rejected index surfaces as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternCopyGeometry Item(
            [In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// The SAFEARRAY is passed by reference, so callers must hold it in a System.Array variable
        /// and pass it with ref. The separate NumberofEntities count travels alongside the array,
        /// so the caller has to keep the two consistent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternCopyGeometry Add(
            [In] int NumberofEntities,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array EntityArray,
            [In, MarshalAs(UnmanagedType.Interface)] Profile Profile);

        /// <summary>
        /// Takes two parallel groups of curve settings, one for Curves1 and one for Curves2, each
        /// with its own count, array, anchor point, anchor side, anchor distance, offset type,
        /// occurrence count and spacing. The transform arguments come after both groups. The three
        /// trailing FutureUse VARIANTs carry Optional, so C# callers may omit them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternCopyGeometry AddByCurve(
            [In] int NumberofEntities,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array EntityArray,
            [In] int NumberOfCurves1,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array Curves1,
            [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1,
            [In] PatternCurveAnchorSideConstants AnchorSideForCurves1,
            [In] double AnchorAtDistanceForCurves1,
            [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1,
            [In] int NumberOfOccurrencesForCurves1,
            [In] double OccurrenceSpacingForCurves1,
            [In] int NumberOfCurves2,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array Curves2,
            [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2,
            [In] PatternCurveAnchorSideConstants AnchorSideForCurves2,
            [In] double AnchorAtDistanceForCurves2,
            [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2,
            [In] int NumberOfOccurrencesForCurves2,
            [In] double OccurrenceSpacingForCurves2,
            [In] PatternTransformTypeConstants TransformType,
            [In] PatternTransformRotateTypeConstants TransformRotateType,
            [In, MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse1,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse2,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse3);

        /// <summary>
        /// Unlike Add and AddByCurve, FeatureArray is passed by value, so no ref is needed.
        /// InputExcelPath is marshaled as a BSTR, and bIsLink uses the COM interop default for
        /// bool, which is a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternCopyGeometry AddPatternByTable(
            [In] int NumberOfFeatures,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] System.Array FeatureArray,
            [In, MarshalAs(UnmanagedType.IDispatch)] object CoordinateSystem,
            [In] PatternTypeConstants PatternType,
            [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod,
            [In] ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption,
            [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointForFromPointOption,
            [In] UnitOfMeasureAngleReadoutConstants AngleUnitType,
            [In] UnitOfMeasureLengthReadoutConstants DistanceUnitType,
            [In, MarshalAs(UnmanagedType.BStr)] string InputExcelPath,
            [In] PatternCurveAnchorSideConstants SuppressDirection,
            [In] bool bIsLink,
            [In] ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption,
            [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointForToPointOption);

        /// <summary>
        /// Both arrays are passed by value as SAFEARRAYs of IDispatch. Each is preceded by its own
        /// count: NumberOfFeatures for FeatureArray and NumberOfInstanceRefs for InstanceRefsArray.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternCopyGeometry AddDuplicate(
            [In] int NumberOfFeatures,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] System.Array FeatureArray,
            [In, MarshalAs(UnmanagedType.IDispatch)] object FromReference,
            [In] int NumberOfInstanceRefs,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] System.Array InstanceRefsArray,
            [In] PatternTypeConstants PatternType);

        /// <summary>
        /// Matches AddByCurve parameter for parameter, except that the slot AddByCurve uses for
        /// FutureUse1 here carries the required int lSkipCount. Because of this, the two methods
        /// cannot share a call site, and FutureUse2 and FutureUse3 stay optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternCopyGeometry AddByCurveEx(
            [In] int NumberofEntities,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array EntityArray,
            [In] int NumberOfCurves1,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array Curves1,
            [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1,
            [In] PatternCurveAnchorSideConstants AnchorSideForCurves1,
            [In] double AnchorAtDistanceForCurves1,
            [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1,
            [In] int NumberOfOccurrencesForCurves1,
            [In] double OccurrenceSpacingForCurves1,
            [In] int NumberOfCurves2,
            [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref System.Array Curves2,
            [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2,
            [In] PatternCurveAnchorSideConstants AnchorSideForCurves2,
            [In] double AnchorAtDistanceForCurves2,
            [In] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2,
            [In] int NumberOfOccurrencesForCurves2,
            [In] double OccurrenceSpacingForCurves2,
            [In] PatternTransformTypeConstants TransformType,
            [In] PatternTransformRotateTypeConstants TransformRotateType,
            [In, MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface,
            [In] int lSkipCount,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse2,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object FutureUse3);
    }
}
