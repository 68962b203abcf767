/*
 * Declares a late-bound COM view of a collection of weld patterns. Every member is dispatched
 * through IDispatch by its DispId, and the runtime, not managed code, supplies each body. A caller
 * reads Count, enumerates with foreach through the DispId -4 enumerator, fetches one entry with
 * Item, or creates one with Add, AddByCurve or AddByCurveEx, each of which returns the new
 * WeldPattern. Feature and curve lists cross the boundary as SAFEARRAYs of IDispatch pointers, and
 * each list is paired with a separate count argument.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// DefaultMember names Item as the default member, so late-bound and VB-style callers can index
    /// the collection directly. IEnumerable is inherited so C# foreach can walk it.
    /// </summary>
    [ComImport()]
    [Guid("3F1B4A1F-E8A1-11D4-BB96-00C04F79BEA5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface WeldPatterns : IEnumerable
    {
        /// <summary>
        /// Application and Parent are read-only back-references. Application comes back as a typed
        /// interface, while Parent is a plain IDispatch object that callers must cast themselves.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count has no setter, so it can only be read from the host through DispId 5.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, which is why this member hides the
        /// inherited GetEnumerator with new. The restricted and hidden flags keep it out of
        /// browsing lists, but foreach still reaches it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so the runtime type of the object passed decides what
        /// key the host receives. DispId 0 makes this the dispatch default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldPattern Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// FeatureArray is passed by reference but marked In, and it travels as a SAFEARRAY of
        /// IDispatch, so its elements must be COM objects. NumberOfFeatures is sent separately and
        /// is not derived here from the array's length.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldPattern Add([In()] int NumberOfFeatures, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [In(), MarshalAs(UnmanagedType.Interface)] Profile Profile, [In()] PatternTypeConstants PatternType);
        
        /// <summary>
        /// Takes two parallel groups of curve settings, with suffixes 1 and 2. Each group has its
        /// own count, IDispatch curve array, anchor point, anchor side, anchor distance, offset
        /// type, occurrence count and spacing. These are followed by one shared transform type,
        /// rotate type and plane or surface. The three trailing FutureUse VARIANTs are optional and
        /// may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldPattern AddByCurve([In()] int NumberOfFeatures, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [In()] PatternTypeConstants PatternType, [In()] int NumberOfCurves1, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves1, [In(), MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In()] PatternCurveAnchorSideConstants AnchorSideForCurves1, [In()] double AnchorAtDistanceForCurves1, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In()] int NumberOfOccurrencesForCurves1, [In()] double OccurrenceSpacingForCurves1, [In()] int NumberOfCurves2, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves2, [In(), MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In()] PatternCurveAnchorSideConstants AnchorSideForCurves2, [In()] double AnchorAtDistanceForCurves2, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In()] int NumberOfOccurrencesForCurves2, [In()] double OccurrenceSpacingForCurves2, [In()] PatternTransformTypeConstants TransformType, [In()] PatternTransformRotateTypeConstants TransformRotateType, [In(), MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object FutureUse1, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object FutureUse2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object FutureUse3);
        
        /// <summary>
        /// Uses the same parameter list and order as AddByCurve, except that the first FutureUse
        /// slot becomes a required int, lSkipCount, and the call goes to DispId 17 instead of 6.
        /// Switching a call from AddByCurve to this method therefore requires supplying that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WeldPattern AddByCurveEx([In()] int NumberOfFeatures, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array FeatureArray, [In()] PatternTypeConstants PatternType, [In()] int NumberOfCurves1, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves1, [In(), MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves1, [In()] PatternCurveAnchorSideConstants AnchorSideForCurves1, [In()] double AnchorAtDistanceForCurves1, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves1, [In()] int NumberOfOccurrencesForCurves1, [In()] double OccurrenceSpacingForCurves1, [In()] int NumberOfCurves2, [In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)] ref System.Array Curves2, [In(), MarshalAs(UnmanagedType.IDispatch)] object AnchorPointForCurves2, [In()] PatternCurveAnchorSideConstants AnchorSideForCurves2, [In()] double AnchorAtDistanceForCurves2, [In()] SolidEdgeFrameworkSupport.PatternOffsetTypeConstants PatternOffsetTypeForCurves2, [In()] int NumberOfOccurrencesForCurves2, [In()] double OccurrenceSpacingForCurves2, [In()] PatternTransformTypeConstants TransformType, [In()] PatternTransformRotateTypeConstants TransformRotateType, [In(), MarshalAs(UnmanagedType.IDispatch)] object TransformPlaneOrSurface, [In()] int lSkipCount, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object FutureUse2, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object FutureUse3);
    }
}
