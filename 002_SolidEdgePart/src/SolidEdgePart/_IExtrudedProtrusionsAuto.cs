/*
 * Declares a COM interop interface for a collection of extruded protrusion features, with no
 * managed implementation: every call goes through the runtime's COM binding to the host object.
 * Callers read the owning Application, the Parent and the Count, enumerate or fetch single
 * features, and create new ones through the Add methods. Each single-profile Add method takes one
 * Profile, and each Multi variant takes a profile count plus a SAFEARRAY of dispatch pointers. Add
 * itself combines both extents, the from and to faces with their offsets, and draft or crown
 * treatments for each side in one call.
 */
namespace SolidEdgePart
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using SolidEdgeConstants;

    /// <summary>
    /// InterfaceIsIUnknown binds calls through the vtable in declaration order, so reordering,
    /// inserting or removing members would send calls to the wrong slots. DefaultMember marks Item
    /// as the default member, and FHidden keeps the interface out of type browsers.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("49852F73-A403-11CE-818E-0800363A1E02"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IExtrudedProtrusionsAuto
    {
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as IDispatch and surfaces as a plain object, so callers cast it to
        /// whatever owner type they expect.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(5)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the COM enumerator in an IEnumerator, which lets a C# foreach
        /// walk the collection through this GetEnumerator method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is marshaled as a VARIANT, so numeric and other index values pass through
        /// unchanged, and the COM object decides which kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Depth is the one extent value here; ProfileSide picks the material side of the profile,
        /// and ProfilePlaneSide picks the extrusion direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddFinite([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);

        /// <summary>
        /// The bounding faces or reference planes are passed as IDispatch, so any COM-visible
        /// object compiles here, and the COM object checks whether it is a usable face or plane.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddFromTo([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);

        /// <summary>
        /// Like AddThroughAll, this takes no depth, because the extent is fixed by the geometry the
        /// extrusion reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddThroughNext([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddThroughAll([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide);

        /// <summary>
        /// KeyPointFlags is passed by reference and marshaled as a pointer, so callers must pass a
        /// variable rather than a constant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddFiniteByKeyPoint([In, MarshalAs(UnmanagedType.Interface)] Profile Profile, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ProfilePlaneSide, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// The profile count is passed separately from the array, so the two are supplied
        /// independently; the array is passed by ref as a SAFEARRAY whose elements must marshal as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddFiniteMulti([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double Depth);

        /// <summary>
        /// Unlike AddFromTo, this takes no ProfileSide, since there is no per-profile side argument
        /// across the array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddFromToMulti([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddThroughNextMulti([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddThroughAllMulti([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion AddFiniteByKeyPointMulti([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace, [In] ref KeyPointExtentConstants KeyPointFlags);

        /// <summary>
        /// Parameters ending in 1 describe the first extent and its treatment, and those ending in
        /// 2 describe the second. FromFaceOrRefPlane and ToFaceOrRefPlane carry their own offset
        /// sides and distances. Both KeyPointFlags arguments are by-ref pointers, like those in
        /// AddFiniteByKeyPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtrudedProtrusion Add([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteDepth1, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In] OffsetSideConstants FromFaceOffsetSide, [In] double FromFaceOffsetDistance, [In] TreatmentTypeConstants TreatmentType1, [In] DraftSideConstants TreatmentDraftSide1, [In] double TreatmentDraftAngle1, [In] TreatmentCrownTypeConstants TreatmentCrownType1, [In] TreatmentCrownSideConstants TreatmentCrownSide1, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, [In] double TreatmentCrownRadiusOrOffset1, [In] double TreatmentCrownTakeOffAngle1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteDepth2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In] OffsetSideConstants ToFaceOffsetSide, [In] double ToFaceOffsetDistance, [In] TreatmentTypeConstants TreatmentType2, [In] DraftSideConstants TreatmentDraftSide2, [In] double TreatmentDraftAngle2, [In] TreatmentCrownTypeConstants TreatmentCrownType2, [In] TreatmentCrownSideConstants TreatmentCrownSide2, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, [In] double TreatmentCrownRadiusOrOffset2, [In] double TreatmentCrownTakeOffAngle2);
    }
}
