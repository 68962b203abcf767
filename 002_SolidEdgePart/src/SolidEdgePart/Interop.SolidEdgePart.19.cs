/*
 * Declares, for the .NET runtime, the COM contract of the collection that creates and holds
 * pattern features in a Solid Edge part, plus the enumerations that its creation methods take.
 * Every member carries a dispatch ID and marshaling attributes, and the runtime supplies the
 * bodies: a call turns into a COM call on the object the application hands out. The interface is
 * dual, so the same IDs serve early-bound vtable calls and late-bound IDispatch callers.
 * Enumeration values cross the boundary as plain integers, so each number has to stay equal to the
 * value the application expects.
 */
namespace SolidEdgePart 
{
    
    
    /// <summary>
    /// Dual interface for PatternParts Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("228DFECC-7053-4CB6-89C6-EC584299CD79")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Item")]
    public interface PatternParts : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the Application object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            // Dispatch ID 3 appears on both the property and its getter, and the two must agree.
            // Late-bound callers look the member up by this number, not by its name. The result is
            // marshaled as an interface pointer, so the caller receives a typed wrapper instead of
            // a bare IDispatch object.
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
        }
        
        /// <summary>
        /// Returns the object that lies one level above the current object in the object hierarchy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            // The parent is marshaled as IDispatch and typed only as object, because the shown
            // contract does not fix its type. The caller has to cast it to a known interface or
            // use late binding to reach its members. A cast to the wrong interface fails at run
            // time, not at compile time.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
        }
        
        /// <summary>
        /// Returns the number of objects in the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            // Count is returned as a plain int with no marshaling attribute, since an integer
            // crosses the COM boundary unchanged. Its value comes from the application on every
            // read and is not cached on the managed side. It can therefore change after the Add
            // methods below create new patterns.
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
            get;
        }
        
        /// <summary>
        /// Returns an IUnknown pointer to the enumerator object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns a PatternPart from the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        PatternPart Item(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Add takes a single Profile marshaled as an interface pointer and returns the new pattern
        /// as a typed PatternPart. Its dispatch ID 20 starts the block of creation methods,
        /// numbered 20 to 24. Reordering these declarations is harmless, because each one carries
        /// its own ID. Changing an ID, however, would send late-bound calls to a different method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        PatternPart Add(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Profile Profile);
        
        /// <summary>
        /// AddByCurve describes two independent curve sets, and each one carries the same seven
        /// settings. These are a count, a SAFEARRAY of IDispatch curves passed by ref, an anchor
        /// point, an anchor side, an anchor distance, an offset type, an occurrence count and a
        /// spacing. The transform settings that follow apply to the pattern as a whole. The three
        /// trailing FutureUse parameters are optional VARIANTs, so a C# caller can leave them out
        /// and the compiler will pass Type.Missing for each. Parameter order is significant,
        /// because COM binds these arguments by position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        PatternPart AddByCurve(
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPointForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternCurveAnchorSideConstants AnchorSideForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double AnchorAtDistanceForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfOccurrencesForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double OccurrenceSpacingForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPointForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternCurveAnchorSideConstants AnchorSideForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double AnchorAtDistanceForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfOccurrencesForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double OccurrenceSpacingForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternTransformTypeConstants TransformType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternTransformRotateTypeConstants TransformRotateType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransformPlaneOrSurface, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse3);
        
        /// <summary>
        /// AddPatternByTable passes its feature array by value as a SAFEARRAY of IDispatch, not by
        /// ref as the curve-based methods do. The caller therefore gets no array back through this
        /// argument. PatternType takes a PatternTypeConstants value, and PatternMethod reuses the
        /// offset-type enumeration from the framework support library. The Excel path is marshaled
        /// as a BSTR. Separate enumerations choose the reference-point type for the from point and
        /// the to point, and each has a matching IDispatch key point.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        PatternPart AddPatternByTable(
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfFeatures, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array FeatureArray, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object CoordinateSystem, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternTypeConstants PatternType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternMethod, 
                    [System.Runtime.InteropServices.InAttribute()]
                    ReferencePointTypeEnumForFromPointOption EnumReferenceTypeForFromPtOption, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointForFromPointOption, 
                    [System.Runtime.InteropServices.InAttribute()]
                    UnitOfMeasureAngleReadoutConstants AngleUnitType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    UnitOfMeasureLengthReadoutConstants DistanceUnitType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string InputExcelPath, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternCurveAnchorSideConstants SuppressDirection, 
                    [System.Runtime.InteropServices.InAttribute()]
                    bool bIsLink, 
                    [System.Runtime.InteropServices.InAttribute()]
                    ReferencePointTypeEnumForToPointOption EnumRefPtTypeForToPtOption, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object KeyPointForToPointOption);
        
        /// <summary>
        /// AddDuplicate takes two arrays, each preceded by its own count: the features to copy, and
        /// the instance references. Both are SAFEARRAYs of IDispatch, passed by value.
        /// FromReference is a single IDispatch object that is passed on to the application without
        /// any check here. PatternType is the same PatternTypeConstants choice that
        /// AddPatternByTable uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        PatternPart AddDuplicate(
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfFeatures, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array FeatureArray, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromReference, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfInstanceRefs, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] System.Array InstanceRefsArray, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternTypeConstants PatternType);
        
        /// <summary>
        /// AddByCurveEx has dispatch ID 24 and the same parameter list as AddByCurve, with one
        /// change: the slot that AddByCurve names FutureUse1 becomes a required int, lSkipCount.
        /// Only FutureUse2 and FutureUse3 remain optional. Code that moves from AddByCurve to this
        /// method must supply that integer in the same position, or every later argument shifts by
        /// one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(((System.Runtime.CompilerServices.MethodImplOptions)(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)))]
        PatternPart AddByCurveEx(
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPointForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternCurveAnchorSideConstants AnchorSideForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double AnchorAtDistanceForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfOccurrencesForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double OccurrenceSpacingForCurves1, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPointForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternCurveAnchorSideConstants AnchorSideForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double AnchorAtDistanceForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int NumberOfOccurrencesForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    double OccurrenceSpacingForCurves2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternTransformTypeConstants TransformType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    PatternTransformRotateTypeConstants TransformRotateType, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransformPlaneOrSurface, 
                    [System.Runtime.InteropServices.InAttribute()]
                    int lSkipCount, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse2, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse3);
    }
    
    /// <summary>
    /// Selects the pattern kind through the PatternType argument of AddPatternByTable and
    /// AddDuplicate. The value crosses COM as an integer.
    /// </summary>
    public enum PatternTypeConstants
    {
        /// <summary>
        /// Zero, so a caller that passes an uninitialized PatternTypeConstants field or
        /// default(PatternTypeConstants) gets this member.
        /// </summary>
        seSmartPattern = 0,
        
        /// <summary>
        /// One is the only other value defined here. Any other integer cast to this type still
        /// compiles, and it is sent to the application unchanged.
        /// </summary>
        seFastPattern = 1,
    }
    
    /// <summary>
    /// Supplies the TransformType argument of AddByCurve and AddByCurveEx. That argument travels
    /// with TransformPlaneOrSurface, an IDispatch object passed in the same call. The four values
    /// run from 0 to 3 and must keep these numbers for the application to read them correctly.
    /// </summary>
    public enum PatternTransformTypeConstants
    {
        /// <summary>
        /// Linear transformation.
        /// </summary>
        sePatternTransformLinear = 0,
        
        /// <summary>
        /// Full rotation transformation.
        /// </summary>
        sePatternTransformFullRotation = 1,
        
        /// <summary>
        /// Projected rotation transformation.
        /// </summary>
        sePatternTransformProjectedRotation = 2,
        
        /// <summary>
        /// Rotation around the surface transformation.
        /// </summary>
        sePatternTransformFullRotationFromSurface = 3,
    }
    
    /// <summary>
    /// Supplies the TransformRotateType argument of AddByCurve and AddByCurveEx, next to
    /// TransformType. There are two values, 0 and 1, and 0 is the default for an uninitialized
    /// variable.
    /// </summary>
    public enum PatternTransformRotateTypeConstants
    {
        /// <summary>
        /// Rotation should be relative to the reference seed curve.
        /// </summary>
        sePatternTransformRotateOnCurvePosition = 0,
        
        /// <summary>
        /// Rotation should be relative to the reference seed feature.
        /// </summary>
        sePatternTransformRotateOnFeaturePosition = 1,
    }
}
