/*
 * Gives .NET code early-bound access to the COM collection of weld patterns: it reports a count,
 * enumerates the patterns, looks one up and creates new ones. Creation has three entry points. Add
 * takes input features, a profile and a pattern type. AddByCurve takes the same features and
 * pattern type plus two full curve groups and a transform. AddByCurveEx matches AddByCurve except
 * for one argument. All three return a WeldPattern interface pointer, and every input array
 * crosses as a SAFEARRAY of IDispatch.
 */
namespace SolidEdgePart
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;

    /// <summary>
    /// COM interop definition of the weld pattern collection. DefaultMember "Item" lets late-bound
    /// callers index the collection directly, and this is also an IUnknown-based (vtable-only)
    /// interface with a fixed member order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("3F1B4A20-E8A1-11D4-BB96-00C04F79BEA5")]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(1)))]
    public interface _IWeldPatternsAuto
    {
        /// <summary>
        /// For early-bound code the DispIds here do not choose the method; they matter only to
        /// late-bound callers. Application returns a typed interface pointer rather than an
        /// IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as an untyped IDispatch object that callers must cast or use late
        /// bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is read-only and returned as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 65 combines the restricted and hidden flags, which keeps this member out of
        /// the visible type-library surface. The custom marshaler turns the server's IEnumVARIANT
        /// into a managed IEnumerator. Because of this, C# foreach works on this interface through
        /// its GetEnumerator method even though the interface does not implement IEnumerable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so any value that fits in one can be passed and the
        /// server decides how to interpret it. DefaultMember makes Item the default for late-bound
        /// indexing, but C# callers must still call Item explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.WeldPattern Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// NumberOfFeatures goes with FeatureArray, a SAFEARRAY of IDispatch passed by ref, so
        /// callers need a System.Array variable that may point elsewhere after the call. The
        /// profile goes as a typed Profile interface pointer and PatternType as an enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.WeldPattern Add([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTypeConstants PatternType);
        
        /// <summary>
        /// The arguments run in fixed blocks. First come the features and pattern type. Next is the
        /// first curve group: count, curves, anchor point, then the five values SetCurve1Data
        /// takes, in its order. The second curve group follows in the same form, then the three
        /// values SetTransformType takes. The last three arguments are Optional VARIANTs, so
        /// callers may leave them out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.WeldPattern AddByCurve([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTypeConstants PatternType, [System.Runtime.InteropServices.InAttribute()] int NumberOfCurves1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPointForCurves1, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves1, [System.Runtime.InteropServices.InAttribute()] double AnchorAtDistanceForCurves1, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [System.Runtime.InteropServices.InAttribute()] int NumberOfOccurrencesForCurves1, [System.Runtime.InteropServices.InAttribute()] double OccurrenceSpacingForCurves1, [System.Runtime.InteropServices.InAttribute()] int NumberOfCurves2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPointForCurves2, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves2, [System.Runtime.InteropServices.InAttribute()] double AnchorAtDistanceForCurves2, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [System.Runtime.InteropServices.InAttribute()] int NumberOfOccurrencesForCurves2, [System.Runtime.InteropServices.InAttribute()] double OccurrenceSpacingForCurves2, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTransformTypeConstants TransformType, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse3);
        
        /// <summary>
        /// AddByCurveEx is identical to AddByCurve except that an int lSkipCount sits where
        /// AddByCurve has FutureUse1. That argument must be supplied, while FutureUse2 and
        /// FutureUse3 stay optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SolidEdgePart.WeldPattern AddByCurveEx([System.Runtime.InteropServices.InAttribute()] int NumberOfFeatures, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTypeConstants PatternType, [System.Runtime.InteropServices.InAttribute()] int NumberOfCurves1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPointForCurves1, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves1, [System.Runtime.InteropServices.InAttribute()] double AnchorAtDistanceForCurves1, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [System.Runtime.InteropServices.InAttribute()] int NumberOfOccurrencesForCurves1, [System.Runtime.InteropServices.InAttribute()] double OccurrenceSpacingForCurves1, [System.Runtime.InteropServices.InAttribute()] int NumberOfCurves2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object AnchorPointForCurves2, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternCurveAnchorSideConstants AnchorSideForCurves2, [System.Runtime.InteropServices.InAttribute()] double AnchorAtDistanceForCurves2, [System.Runtime.InteropServices.InAttribute()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [System.Runtime.InteropServices.InAttribute()] int NumberOfOccurrencesForCurves2, [System.Runtime.InteropServices.InAttribute()] double OccurrenceSpacingForCurves2, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTransformTypeConstants TransformType, [System.Runtime.InteropServices.InAttribute()] SolidEdgePart.PatternTransformRotateTypeConstants TransformRotateType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [System.Runtime.InteropServices.InAttribute()] int lSkipCount, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object FutureUse3);
    }
}
