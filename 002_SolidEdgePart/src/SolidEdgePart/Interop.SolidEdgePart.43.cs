/*
 * Declares the managed view of a COM collection of pattern objects, whose members create, look up,
 * enumerate and recognize patterns of features. The runtime calls each member through the native
 * vtable in declaration order, so the order and signatures here must match the native interface
 * exactly. A caller typically reads Count, then walks the collection with foreach or Item, or
 * builds a new pattern with one of the Add methods. Each Add method takes a feature count plus a
 * SAFEARRAY of dispatch objects, followed by the geometry that method needs. The two Recognize
 * methods return their results through ref parameters instead of a return value.
 */
namespace SolidEdgePart
{
    using System.Runtime.InteropServices;
    using System;
    using SolidEdgeFramework;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using SolidEdgeFrameworkSupport;

    /// <summary>
    /// ComImport with InterfaceIsIUnknown means calls bind by vtable slot rather than by name, so
    /// inserting, removing or reordering members shifts every later slot and breaks calls.
    /// DefaultMember("Item") marks Item as the default member for callers that support one.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden), Guid("E52D3D22-4DF9-11D2-A478-080036ECF202"), DefaultMember("Item")]
    public interface _IPatternsAuto
    {
        /// <summary>
        /// The DispId values matter only to late-bound callers; vtable calls from C# ignore them.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent is marshaled as a bare IDispatch, so callers get it as an object and must cast or
        /// use late binding to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Count is read live through COM on every access. A loop that adds patterns while indexing
        /// by Count should re-read it after each add.
        /// </summary>
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator, which is
        /// what lets C# foreach walk the collection. The restricted and hidden flags keep this
        /// member out of normal type-library browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT, so it accepts whatever index forms the native side
        /// allows. Which forms are valid, and what happens when an index is out of range, is
        /// decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// FeatureArray is passed by ref as a SAFEARRAY of VT_DISPATCH, so the caller must pass a
        /// variable holding the array. NumberOfFeatures is a separate argument, and nothing in this
        /// declaration checks that it matches the array length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto Add([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FeatureArray, [In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] PatternTypeConstants PatternType);
        /// <summary>
        /// This method takes up to two independent curve sets, each with its own count, array,
        /// anchor point, side, distance, offset type, occurrence count and spacing. The FutureUse
        /// parameters are marked Optional: when C# omits them, it passes Type.Missing, which
        /// reaches COM as a missing-parameter VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddByCurve([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FeatureArray, [In] PatternTypeConstants PatternType, [In] int NumberOfCurves1, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Curves1, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In] PatternCurveAnchorSideConstants AnchorSideForCurves1, [In] double AnchorAtDistanceForCurves1, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In] int NumberOfOccurrencesForCurves1, [In] double OccurrenceSpacingForCurves1, [In] int NumberOfCurves2, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Curves2, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In] PatternCurveAnchorSideConstants AnchorSideForCurves2, [In] double AnchorAtDistanceForCurves2, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In] int NumberOfOccurrencesForCurves2, [In] double OccurrenceSpacingForCurves2, [In] PatternTransformTypeConstants TransformType, [In] PatternTransformRotateTypeConstants TransformRotateType, [In, MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In, MarshalAs(UnmanagedType.Struct), Optional] object FutureUse1, [In, MarshalAs(UnmanagedType.Struct), Optional] object FutureUse2, [In, MarshalAs(UnmanagedType.Struct), Optional] object FutureUse3);
        /// <summary>
        /// This has the same first three parameters as Add but no PatternType argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddSync([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FeatureArray, [In, MarshalAs(UnmanagedType.Interface)] Profile Profile);
        /// <summary>
        /// This takes a single curve set instead of the two sets in AddByCurve, and has no
        /// PatternType or FutureUse arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddByCurveSync([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FeatureArray, [In] int NumberOfCurves, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Curves, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves, [In] PatternCurveAnchorSideConstants AnchorSideForCurves, [In] double AnchorAtDistanceForCurves, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves, [In] int NumberOfOccurrencesForCurves, [In] double OccurrenceSpacingForCurves, [In] PatternTransformTypeConstants TransformType, [In] PatternTransformRotateTypeConstants TransformRotateType, [In, MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface);
        /// <summary>
        /// Unlike the curve methods, FeatureArray here is passed by value, so a temporary array
        /// expression is accepted. The X and Y counts and spacings are independent ints and doubles
        /// and are not validated by this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddByRectangular([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array FeatureArray, [In, MarshalAs(UnmanagedType.IDispatch)] object ReferencePlane, [In] int XDirectionCount, [In] int YDirectionCount, [In] double XDirectionSpacing, [In] double YDirectionSpacing, [In] double RectangleAngle, [In] PatternOffsetTypeConstants PatternMethod, [In] int ReferenceIndex);
        /// <summary>
        /// AxisPoint is a SAFEARRAY of VT_R8, so it must be a double array, not an array of
        /// objects. ArcPattern is a .NET bool, which COM interop marshals as VARIANT_BOOL by
        /// default for interface methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddByCircular([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array FeatureArray, [In, MarshalAs(UnmanagedType.IDispatch)] object ReferencePlane, [In] int RadialCount, [In] double AngleSpacing, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] Array AxisPoint, [In] PatternOffsetTypeConstants PatternMethod, [In] PatternCurveAnchorSideConstants CurveDirection, [In] bool ArcPattern);
        /// <summary>
        /// Region profiles come as their own counted SAFEARRAY, alongside the feature array. The
        /// fill method enum comes from SolidEdgeConstants rather than this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddByFill([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array FeatureArray, [In] int NumberOfRegionProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array RegionProfileArray, [In] SolidEdgeConstants.FillPatternMethodConstants FillPatternMethod, [In] double XDirectionSpacing, [In] double YDirectionSpacingOrAngle, [In] double StaggerComplexLinearOffset, [In] double OrientVectorAngle, [In] bool CenterOrientOn, [In] double CenterOrientAngle, [In] double RegionOffset);
        /// <summary>
        /// Both numCreatedPatterns and CreatedPatternArray are In/Out refs. The caller passes
        /// variables, and after the call those variables hold what the native side wrote back, so
        /// the created patterns are read from them rather than from a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecognizeAndCreatePatterns([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array FeatureArray, [In, Out] ref int numCreatedPatterns, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CreatedPatternArray);
        /// <summary>
        /// This has the same in/out result contract as RecognizeAndCreatePatterns, with a
        /// recognition level passed first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecognizeAndCreatePatternsofPatterns([In] SolidEdgeConstants.SEPatternRecognitionLevel nRecognitionLevel, [In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array FeatureArray, [In, Out] ref int numCreatedPatterns, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array CreatedPatternArray);
        /// <summary>
        /// InputExcelPath is marshaled as a BSTR. Separate from/to reference-point enums and key
        /// points are passed as IDispatch objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddPatternByTable([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array FeatureArray, [In, MarshalAs(UnmanagedType.IDispatch)] object CoordinateSystem, [In] PatternTypeConstants PatternType, [In] PatternOffsetTypeConstants PatternMethod, [In] ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointForFromPointOption, [In] UnitOfMeasureAngleReadoutConstants AngleUnitType, [In] UnitOfMeasureLengthReadoutConstants DistanceUnitType, [In, MarshalAs(UnmanagedType.BStr)] string InputExcelPath, [In] PatternCurveAnchorSideConstants SuppressDirection, [In] bool bIsLink, [In] ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointForToPointOption);
        /// <summary>
        /// This mirrors AddPatternByTable but has no PatternType parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddPatternByTableSync([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array FeatureArray, [In, MarshalAs(UnmanagedType.IDispatch)] object CoordinateSystem, [In] PatternOffsetTypeConstants PatternMethod, [In] ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointForFromPointOption, [In] UnitOfMeasureAngleReadoutConstants AngleUnitType, [In] UnitOfMeasureLengthReadoutConstants DistanceUnitType, [In, MarshalAs(UnmanagedType.BStr)] string InputExcelPath, [In] PatternCurveAnchorSideConstants SuppressDirection, [In] bool bIsLink, [In] ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointForToPointOption);
        /// <summary>
        /// FromReference and the counted InstanceRefsArray are dispatch objects, and PatternType is
        /// passed last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddDuplicate([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array FeatureArray, [In, MarshalAs(UnmanagedType.IDispatch)] object FromReference, [In] int NumberOfInstanceRefs, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] Array InstanceRefsArray, [In] PatternTypeConstants PatternType);
        /// <summary>
        /// The parameter list matches AddByCurve slot for slot, except that the first FutureUse
        /// slot is replaced by the int lSkipCount. Because it is an int and not Optional, it must
        /// always be supplied, while FutureUse2 and FutureUse3 stay optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddByCurveEx([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FeatureArray, [In] PatternTypeConstants PatternType, [In] int NumberOfCurves1, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Curves1, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In] PatternCurveAnchorSideConstants AnchorSideForCurves1, [In] double AnchorAtDistanceForCurves1, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In] int NumberOfOccurrencesForCurves1, [In] double OccurrenceSpacingForCurves1, [In] int NumberOfCurves2, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Curves2, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In] PatternCurveAnchorSideConstants AnchorSideForCurves2, [In] double AnchorAtDistanceForCurves2, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In] int NumberOfOccurrencesForCurves2, [In] double OccurrenceSpacingForCurves2, [In] PatternTransformTypeConstants TransformType, [In] PatternTransformRotateTypeConstants TransformRotateType, [In, MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In] int lSkipCount, [In, MarshalAs(UnmanagedType.Struct), Optional] object FutureUse2, [In, MarshalAs(UnmanagedType.Struct), Optional] object FutureUse3);
        /// <summary>
        /// This is AddByCurveSync with lSkipCount appended as a required final int. It is declared
        /// last, so its vtable slot follows AddByCurveEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _IPatternAuto AddByCurveSyncEx([In] int NumberOfFeatures, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array FeatureArray, [In] int NumberOfCurves, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array Curves, [In, MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves, [In] PatternCurveAnchorSideConstants AnchorSideForCurves, [In] double AnchorAtDistanceForCurves, [In] PatternOffsetTypeConstants PatternOffsetTypeForCurves, [In] int NumberOfOccurrencesForCurves, [In] double OccurrenceSpacingForCurves, [In] PatternTransformTypeConstants TransformType, [In] PatternTransformRotateTypeConstants TransformRotateType, [In, MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In] int lSkipCount);
    }
}
