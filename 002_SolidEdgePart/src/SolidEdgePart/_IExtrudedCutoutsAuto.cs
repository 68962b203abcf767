/*
 * Declares a COM interop view of a collection of extruded cutout features. Callers read the
 * collection through Count, Item and the enumerator, and create new cutouts through a family of
 * Add methods. Each Add method takes one or more profiles, an extent choice such as finite,
 * from-to, through-next, through-all or key point, and in the MultiBody forms a set of target
 * bodies, and returns the new ExtrudedCutout. The runtime forwards every call to the native
 * object, so no member has a managed body.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// InterfaceType(1) is InterfaceIsIUnknown, so calls bind through the vtable in declaration
    /// order and not through the DispId values. Reordering, inserting or removing members shifts
    /// every later slot and makes calls reach the wrong native method. DefaultMember names Item as
    /// the default member.
    /// </summary>
    [ComImport()]
    [Guid("49852F63-A403-11CE-818E-0800363A1E02")]
    [TypeLibType(16)]
    [InterfaceType(1)]
    [DefaultMember("Item")]
    public interface _IExtrudedCutoutsAuto
    {
        
        /// <summary>
        /// The native object hands back the application object as a typed interface pointer, so no
        /// cast is needed.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// The parent arrives as a plain IDispatch object, so callers must cast it to the type they
        /// expect or use late binding.
        /// </summary>
        [DispId(4)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        
        /// <summary>
        /// The number of cutouts the collection reports at the moment of the call; it can change
        /// after any Add call.
        /// </summary>
        [DispId(5)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        /// <summary>
        /// TypeLibFunc 65 combines the restricted and hidden flags usually set on a collection
        /// enumerator. The custom marshaler wraps the native enumerator in a managed IEnumerator,
        /// which lets C# foreach run over the collection because this interface has a public
        /// GetEnumerator method.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so whatever boxed value the caller passes is converted
        /// before the call. Which kinds of index are accepted, and what happens when it is out of
        /// range, is decided by the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Creates a cutout from one profile to a fixed depth. ProfileSide and ProfilePlaneSide are
        /// both FeaturePropertyConstants values but fill different roles, so swapping them still
        /// compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFinite([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] double Depth);
        
        /// <summary>
        /// Bounds the cutout between two faces or reference planes instead of by depth. Both are
        /// typed object and sent as IDispatch, so the compiler cannot check what is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFromTo([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);
        
        /// <summary>
        /// Has the same shape as AddThroughAll and differs only in its extent type, so the two are
        /// easy to mix up when editing calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddThroughNext([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide);
        
        /// <summary>
        /// Takes no depth or bounding geometry; the extent comes from the method chosen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddThroughAll([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide);
        
        /// <summary>
        /// KeyPointFlags is declared ref with [In], so the caller must pass a variable of
        /// KeyPointExtentConstants, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFiniteByKeyPoint([In()] [MarshalAs(UnmanagedType.Interface)] SolidEdgePart.Profile Profile, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
        
        /// <summary>
        /// The Multi forms take a SAFEARRAY of IDispatch profiles together with a separate count.
        /// They have no ProfileSide parameter, unlike the single-profile forms. ProfileArray is
        /// passed by ref, so a local Array variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFiniteMulti([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] double Depth);
        
        /// <summary>
        /// Multi-profile form of AddFromTo; the two bounding objects follow the profile array and
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFromToMulti([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);
        
        /// <summary>
        /// Multi-profile form of AddThroughNext, with only the plane side after the profile array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddThroughNextMulti([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide);
        
        /// <summary>
        /// Multi-profile form of AddThroughAll. It has the same signature as AddThroughNextMulti,
        /// so only the method name selects the extent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddThroughAllMulti([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide);
        
        /// <summary>
        /// Multi-profile key point form. Like AddFiniteByKeyPoint, KeyPointFlags must be passed as
        /// a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFiniteByKeyPointMulti([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags);
        
        /// <summary>
        /// General creator with two extent groups whose parameters carry the suffixes 1 and 2. Each
        /// group holds an extent type, side, depth, key point object and flags, treatment type,
        /// draft side and angle, and crown settings. FromFaceOrRefPlane and its offset sit in group
        /// 1, and ToFaceOrRefPlane and its offset sit in group 2. Every argument is positional and
        /// many share a type, so a transposed double or enum still compiles. Both KeyPointFlags
        /// values must be passed as variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout Add([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType1, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide1, [In()] double FiniteDepth1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, [In()] double FromFaceOffsetDistance, [In()] SolidEdgePart.TreatmentTypeConstants TreatmentType1, [In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide1, [In()] double TreatmentDraftAngle1, [In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType1, [In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide1, [In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, [In()] double TreatmentCrownRadiusOrOffset1, [In()] double TreatmentCrownTakeOffAngle1, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType2, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide2, [In()] double FiniteDepth2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In()] SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, [In()] double ToFaceOffsetDistance, [In()] SolidEdgePart.TreatmentTypeConstants TreatmentType2, [In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide2, [In()] double TreatmentDraftAngle2, [In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType2, [In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide2, [In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, [In()] double TreatmentCrownRadiusOrOffset2, [In()] double TreatmentCrownTakeOffAngle2);
        
        /// <summary>
        /// The MultiBody forms add a body count and a SAFEARRAY of IDispatch bodies at the end.
        /// Unlike the Multi forms, they keep a ProfileSide parameter. Both arrays are passed by
        /// ref, so each needs its own local variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFiniteMultiBody([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] double Depth, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// From-to form that restricts the cutout to the bodies listed in BodyArray, with
        /// ProfileSide placed before the two bounding objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFromToMultiBody([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// Through-all form limited to the listed bodies. It takes both side arguments and has no
        /// depth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddThroughAllMultiBody([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// Key point form limited to the listed bodies. KeyPointFlags sits between the key point
        /// object and the body count and must be passed as a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddFiniteByKeyPointMultiBody([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfilePlaneSide, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// Same two-group parameter list as Add, followed by NumberOfBodies and BodyArray. A call
        /// written for Add can therefore be extended by appending the body arguments at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SolidEdgePart.ExtrudedCutout AddMultiBody([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In()] SolidEdgeConstants.FeaturePropertyConstants ProfileSide, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType1, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide1, [In()] double FiniteDepth1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] SolidEdgeConstants.OffsetSideConstants FromFaceOffsetSide, [In()] double FromFaceOffsetDistance, [In()] SolidEdgePart.TreatmentTypeConstants TreatmentType1, [In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide1, [In()] double TreatmentDraftAngle1, [In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType1, [In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide1, [In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, [In()] double TreatmentCrownRadiusOrOffset1, [In()] double TreatmentCrownTakeOffAngle1, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentType2, [In()] SolidEdgeConstants.FeaturePropertyConstants ExtentSide2, [In()] double FiniteDepth2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref SolidEdgePart.KeyPointExtentConstants KeyPointFlags2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In()] SolidEdgeConstants.OffsetSideConstants ToFaceOffsetSide, [In()] double ToFaceOffsetDistance, [In()] SolidEdgePart.TreatmentTypeConstants TreatmentType2, [In()] SolidEdgePart.DraftSideConstants TreatmentDraftSide2, [In()] double TreatmentDraftAngle2, [In()] SolidEdgePart.TreatmentCrownTypeConstants TreatmentCrownType2, [In()] SolidEdgePart.TreatmentCrownSideConstants TreatmentCrownSide2, [In()] SolidEdgePart.TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, [In()] double TreatmentCrownRadiusOrOffset2, [In()] double TreatmentCrownTakeOffAngle2, [In()] int NumberOfBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
    }
}
