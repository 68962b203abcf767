/*
 * Declares a dispatch-only COM collection of extruded surface features, where each member call
 * goes through IDispatch by its DispId and the runtime's COM interop supplies the body, so the
 * interface itself keeps no state. Callers read Count, fetch one feature with Item, or walk all of
 * them with foreach via GetEnumerator. New features come from the Add methods, each taking a
 * profile count and a SAFEARRAY of dispatch profile objects and returning the created
 * ExtrudedSurface. The Add methods differ only in how the extent is described: a finite depth,
 * between two faces or planes, up to a key point, or a full two-sided specification.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// InterfaceType(2) makes this a dispatch-only interface, so the DispId on each member, not its
    /// position in the declaration, picks the server member that runs; changing a DispId silently
    /// rebinds the call to a different member.
    /// </summary>
    [TypeLibType(4096)]
    [DefaultMember("Item")]
    [Guid("02F3BAB0-90EA-11D1-A24E-0800362BDC02")]
    [ComImport()]
    [InterfaceType(2)]
    public interface ExtrudedSurfaces : System.Collections.IEnumerable
    {
        
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent arrives as a plain object because it is marshaled as IDispatch, so callers must
        /// cast it or use late binding to reach its members.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator slot, and the custom marshaler wraps the
        /// server's enumerator as an IEnumerator, which is what lets foreach walk the collection
        /// through the IEnumerable base.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the default-value member, matching the DefaultMember("Item") attribute;
        /// Index crosses as a VARIANT, so whatever value the object boxes is passed through
        /// unchanged, and the server decides which keys are valid.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedSurface Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// ProfileArray is passed by ref and marshaled as a SAFEARRAY of VT_DISPATCH, so every
        /// element must be a COM dispatch object; its length is not inferred and travels separately
        /// as NumberOfProfiles. WantEndCaps is marked optional.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedSurface AddFinite([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] double Depth, [In()] [Optional()] bool WantEndCaps);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedSurface AddFromTo([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In()] [Optional()] bool WantEndCaps);
        
        /// <summary>
        /// KeyPointFlags is passed by ref, so the caller must supply an assigned
        /// KeyPointExtentConstants variable, not a literal.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedSurface AddFiniteByKeyPoint([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref KeyPointExtentConstants KeyPointFlags, [In()] [Optional()] bool WantEndCaps);
        
        /// <summary>
        /// Parameters 3 to 18 (ExtentType1 through TreatmentCrownTakeOffAngle1, including
        /// FromFaceOrRefPlane and its offset) describe the first extent and its treatment, and
        /// parameters 19 to 34 mirror them for the second extent with ToFaceOrRefPlane. All 35
        /// parameters, WantEndCaps included, are required and positional here, and both
        /// KeyPointFlags arguments are by ref.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedSurface Add([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] double FiniteDepth1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] OffsetSideConstants FromFaceOffsetSide, [In()] double FromFaceOffsetDistance, [In()] TreatmentTypeConstants TreatmentType1, [In()] DraftSideConstants TreatmentDraftSide1, [In()] double TreatmentDraftAngle1, [In()] TreatmentCrownTypeConstants TreatmentCrownType1, [In()] TreatmentCrownSideConstants TreatmentCrownSide1, [In()] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, [In()] double TreatmentCrownRadiusOrOffset1, [In()] double TreatmentCrownTakeOffAngle1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteDepth2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In()] OffsetSideConstants ToFaceOffsetSide, [In()] double ToFaceOffsetDistance, [In()] TreatmentTypeConstants TreatmentType2, [In()] DraftSideConstants TreatmentDraftSide2, [In()] double TreatmentDraftAngle2, [In()] TreatmentCrownTypeConstants TreatmentCrownType2, [In()] TreatmentCrownSideConstants TreatmentCrownSide2, [In()] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, [In()] double TreatmentCrownRadiusOrOffset2, [In()] double TreatmentCrownTakeOffAngle2, [In()] bool WantEndCaps);
    }
}
