/*
 * Declares the COM dispatch interface through which .NET code reaches the collection of extruded
 * cutout features in a Solid Edge part. The runtime supplies every member body, and each call is
 * sent through IDispatch by the DispId on it, so the numbers, not the declaration order, bind a
 * member to the server. Callers read Count, walk the collection with foreach through
 * GetEnumerator, fetch one element with Item, or create a cutout with one of the Add methods. Each
 * Add method returns the new ExtrudedCutout. They differ in how the cut extent is bounded and in
 * whether they take one profile, an array of profiles, or profiles plus target bodies.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// ComImport and the Guid bind this type to an existing COM interface, so instances are
    /// obtained from the COM server rather than constructed. InterfaceIsIDispatch makes every call
    /// late-bound through Invoke. DefaultMember names Item so that languages honoring it can index
    /// the collection directly; C# callers still call Item explicitly.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D972B909-A413-11CE-818E-0800363A1E02")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [DefaultMemberAttribute("Item")]
    public interface ExtrudedCutouts : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Returns the application object as a typed interface. The DispId on the property and on
        /// its getter must stay equal, because the getter's number is the one used for the Invoke
        /// call.
        /// </summary>
        [DispIdAttribute(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispIdAttribute(3)]
            get;
        }
        
        /// <summary>
        /// Marshaled as IDispatch and typed object, so the interface does not fix the owner's type
        /// and callers must cast to whatever concrete interface they expect.
        /// </summary>
        [DispIdAttribute(4)]
        object Parent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispIdAttribute(4)]
            get;
        }
        
        /// <summary>
        /// Read-only element count taken from the server at call time; it is not cached on the .NET
        /// side, so reading it again after an Add call asks the server afresh.
        /// </summary>
        [DispIdAttribute(5)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The server hands back an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so foreach works. The new
        /// modifier hides IEnumerable.GetEnumerator, so this COM-bound version is the one reached
        /// through this interface. Restricted and Hidden only keep it out of type-library browsers.
        /// </summary>
        [DispIdAttribute(-4)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member that matches DefaultMember("Item").
        /// UnmanagedType.Struct on an object parameter marshals Index as a VARIANT, so the server
        /// decides which index kinds it accepts; an int argument travels as a VARIANT holding that
        /// integer.
        /// </summary>
        [DispIdAttribute(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes a single Profile and a numeric Depth. ProfileSide and ProfilePlaneSide are both
        /// FeaturePropertyConstants, so the compiler will not catch the two being swapped at a call
        /// site.
        /// </summary>
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFinite(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide, 
                    [In()] double Depth);
        
        /// <summary>
        /// The extent is bounded by two objects instead of a depth. Both are declared as object and
        /// marshaled as IDispatch, so any COM object compiles, and only the server can reject the
        /// wrong kind. Unlike AddFinite, it takes no ProfilePlaneSide.
        /// </summary>
        [DispIdAttribute(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFromTo(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);
        
        /// <summary>
        /// Same three-argument shape as AddThroughAll below, with no depth. The two differ only in
        /// name and DispId (12 versus 13), so editing a DispId here would silently send calls to
        /// the other operation.
        /// </summary>
        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddThroughNext(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide);
        
        /// <summary>
        /// Identical signature to AddThroughNext; see the note there about the DispId being the
        /// only binding difference.
        /// </summary>
        [DispIdAttribute(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddThroughAll(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide);
        
        /// <summary>
        /// KeyPointFlags is passed by ref, so the caller must supply a variable of type
        /// KeyPointExtentConstants (ref flags) rather than a literal. The key point or tangent face
        /// goes as a plain IDispatch object.
        /// </summary>
        [DispIdAttribute(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFiniteByKeyPoint(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Profile Profile, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, 
                    [In()] ref KeyPointExtentConstants KeyPointFlags);
        
        /// <summary>
        /// First of the multi-profile forms. Profiles travel as a SAFEARRAY of VT_DISPATCH, with
        /// the element count in a separate NumberOfProfiles argument; for example, an object[]
        /// holding two profile objects goes with NumberOfProfiles 2. Because the array is ref, the
        /// caller needs a variable typed Array. Unlike AddFinite, there is no ProfileSide argument.
        /// </summary>
        [DispIdAttribute(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFiniteMulti(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide, 
                    [In()] double Depth);
        
        /// <summary>
        /// Multi-profile counterpart of AddFromTo, with the same array-and-count pair in front of
        /// the two IDispatch bounding objects.
        /// </summary>
        [DispIdAttribute(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFromToMulti(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);
        
        /// <summary>
        /// Multi-profile counterpart of AddThroughNext; the only side argument is ProfilePlaneSide.
        /// </summary>
        [DispIdAttribute(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddThroughNextMulti(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide);
        
        /// <summary>
        /// Multi-profile counterpart of AddThroughAll, with the same shape as AddThroughNextMulti
        /// but DispId 18.
        /// </summary>
        [DispIdAttribute(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddThroughAllMulti(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide);
        
        /// <summary>
        /// Multi-profile key point form. As in AddFiniteByKeyPoint, KeyPointFlags is by ref and
        /// needs a caller-owned variable.
        /// </summary>
        [DispIdAttribute(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFiniteByKeyPointMulti(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, 
                    [In()] ref KeyPointExtentConstants KeyPointFlags);
        
        /// <summary>
        /// General form taking 35 arguments, none optional, so all must be supplied in this order.
        /// After the profile count, array and ProfileSide come two groups of 16, suffixed 1 and 2.
        /// Each group holds an extent type, a side, a finite depth, a key point with by-ref flags,
        /// a bounding face or plane with offset side and distance, and draft and crown treatment
        /// settings. FromFaceOrRefPlane belongs to group 1 and ToFaceOrRefPlane to group 2. Runs of
        /// adjacent doubles (depth, offset, draft angle, radius, take-off angle) are easy to
        /// misplace, so named arguments help.
        /// </summary>
        [DispIdAttribute(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout Add(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ExtentType1, 
                    [In()] FeaturePropertyConstants ExtentSide1, 
                    [In()] double FiniteDepth1, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, 
                    [In()] ref KeyPointExtentConstants KeyPointFlags1, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, 
                    [In()] OffsetSideConstants FromFaceOffsetSide, 
                    [In()] double FromFaceOffsetDistance, 
                    [In()] TreatmentTypeConstants TreatmentType1, 
                    [In()] DraftSideConstants TreatmentDraftSide1, 
                    [In()] double TreatmentDraftAngle1, 
                    [In()] TreatmentCrownTypeConstants TreatmentCrownType1, 
                    [In()] TreatmentCrownSideConstants TreatmentCrownSide1, 
                    [In()] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, 
                    [In()] double TreatmentCrownRadiusOrOffset1, 
                    [In()] double TreatmentCrownTakeOffAngle1, 
                    [In()] FeaturePropertyConstants ExtentType2, 
                    [In()] FeaturePropertyConstants ExtentSide2, 
                    [In()] double FiniteDepth2, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, 
                    [In()] ref KeyPointExtentConstants KeyPointFlags2, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, 
                    [In()] OffsetSideConstants ToFaceOffsetSide, 
                    [In()] double ToFaceOffsetDistance, 
                    [In()] TreatmentTypeConstants TreatmentType2, 
                    [In()] DraftSideConstants TreatmentDraftSide2, 
                    [In()] double TreatmentDraftAngle2, 
                    [In()] TreatmentCrownTypeConstants TreatmentCrownType2, 
                    [In()] TreatmentCrownSideConstants TreatmentCrownSide2, 
                    [In()] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, 
                    [In()] double TreatmentCrownRadiusOrOffset2, 
                    [In()] double TreatmentCrownTakeOffAngle2);
        
        /// <summary>
        /// Extends the AddFiniteMulti argument list with a ProfileSide argument and a trailing body
        /// count plus BodyArray. BodyArray is also a by-ref SAFEARRAY of IDispatch, paired with
        /// NumberOfBodies the same way the profiles are paired with their count.
        /// </summary>
        [DispIdAttribute(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFiniteMultiBody(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide, 
                    [In()] double Depth, 
                    [In()] int NumberOfBodies, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// In declaration order the multi-body methods carry DispIds 21, 24, 25, 22 and 23. That
        /// gap does no harm because Invoke binds by number. Renumbering them to follow source order
        /// would route each call to a different server method.
        /// </summary>
        [DispIdAttribute(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFromToMultiBody(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, 
                    [In()] int NumberOfBodies, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// No DispId 22 or 23 shape is duplicated here. This form takes both side arguments but no
        /// bounding objects or depth, then the body count and BodyArray.
        /// </summary>
        [DispIdAttribute(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddThroughAllMultiBody(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide, 
                    [In()] int NumberOfBodies, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// Combines the key point extent with target bodies. KeyPointFlags is by ref as in the
        /// other key point forms, and BodyArray follows the same by-ref SAFEARRAY and count rule.
        /// </summary>
        [DispIdAttribute(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddFiniteByKeyPointMultiBody(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ProfilePlaneSide, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, 
                    [In()] ref KeyPointExtentConstants KeyPointFlags, 
                    [In()] int NumberOfBodies, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
        
        /// <summary>
        /// The same 35 arguments as Add in the same order, followed by NumberOfBodies and BodyArray
        /// for 37 in all. A call written for Add can be extended by appending the two body
        /// arguments, since the preceding positions match exactly.
        /// </summary>
        [DispIdAttribute(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ExtrudedCutout AddMultiBody(
                    [In()] int NumberOfProfiles, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, 
                    [In()] FeaturePropertyConstants ProfileSide, 
                    [In()] FeaturePropertyConstants ExtentType1, 
                    [In()] FeaturePropertyConstants ExtentSide1, 
                    [In()] double FiniteDepth1, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, 
                    [In()] ref KeyPointExtentConstants KeyPointFlags1, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, 
                    [In()] OffsetSideConstants FromFaceOffsetSide, 
                    [In()] double FromFaceOffsetDistance, 
                    [In()] TreatmentTypeConstants TreatmentType1, 
                    [In()] DraftSideConstants TreatmentDraftSide1, 
                    [In()] double TreatmentDraftAngle1, 
                    [In()] TreatmentCrownTypeConstants TreatmentCrownType1, 
                    [In()] TreatmentCrownSideConstants TreatmentCrownSide1, 
                    [In()] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, 
                    [In()] double TreatmentCrownRadiusOrOffset1, 
                    [In()] double TreatmentCrownTakeOffAngle1, 
                    [In()] FeaturePropertyConstants ExtentType2, 
                    [In()] FeaturePropertyConstants ExtentSide2, 
                    [In()] double FiniteDepth2, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, 
                    [In()] ref KeyPointExtentConstants KeyPointFlags2, 
                    [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, 
                    [In()] OffsetSideConstants ToFaceOffsetSide, 
                    [In()] double ToFaceOffsetDistance, 
                    [In()] TreatmentTypeConstants TreatmentType2, 
                    [In()] DraftSideConstants TreatmentDraftSide2, 
                    [In()] double TreatmentDraftAngle2, 
                    [In()] TreatmentCrownTypeConstants TreatmentCrownType2, 
                    [In()] TreatmentCrownSideConstants TreatmentCrownSide2, 
                    [In()] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, 
                    [In()] double TreatmentCrownRadiusOrOffset2, 
                    [In()] double TreatmentCrownTakeOffAngle2, 
                    [In()] int NumberOfBodies, 
                    [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array BodyArray);
    }
}
