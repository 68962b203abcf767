/*
 * Declares a managed view of a COM collection of part models. Through it, .NET code can count,
 * index and enumerate Model objects, and ask the collection to build new ones from profiles, cross
 * sections, files, primitives or mesh data. No member has a body: each call goes through the
 * runtime's COM interop layer, which converts arguments to VARIANTs, BSTRs, SAFEARRAYs and
 * interface pointers as the MarshalAs attributes direct, then wraps what comes back. Most builders
 * return the new Model directly, while the simplify methods hand theirs back through out
 * parameters. Because the interface is bound through IUnknown only, members are reached by their
 * position in the declaration, so the member order is part of the contract.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Collections;
using SolidEdgeConstants;

namespace SolidEdgePart
{
    #region _IModelsAuto interface
    /// <summary>
    /// ComImport with this Guid makes the runtime wrap an existing COM object rather than define a
    /// new type; if the native object does not answer QueryInterface for this IID, casting to it
    /// throws InvalidCastException. InterfaceIsIUnknown means calls go through vtable slots in
    /// declaration order, not IDispatch::Invoke, so the DispId attributes below do not steer
    /// dispatch, and inserting, removing or reordering any member shifts every later slot.
    /// DefaultMember lets VB-style callers write collection(i) for Item(i).
    /// </summary>
    [
        ComImport(),
        Guid("49852F86-A403-11CE-818E-0800363A1E02"),
        InterfaceType(ComInterfaceType.InterfaceIsIUnknown),
        TypeLibType(TypeLibTypeFlags.FHidden),
        DefaultMember("Item")
    ]
    public interface _IModelsAuto
    {
        /// <summary>
        /// Marshaled as an interface pointer and wrapped as SolidEdgeFramework.Application, so
        /// callers get typed access without a cast.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Parent arrives as a bare IDispatch wrapped in object; this declaration does not fix its
        /// concrete type, so callers cast it or use late binding.
        /// </summary>
        [DispId(4)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Count pairs with Item for index loops; this declaration does not say which index base
        /// Item expects, so check before assuming 0 or 1.
        /// </summary>
        [DispId(5)]
        int Count { get; }

        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT returned by the native object in a .NET
        /// IEnumerator, which is what lets foreach walk the models; each element arrives as object
        /// and must be cast to Model. The TypeLibFunc value combines the restricted and hidden
        /// flags, so type-library browsers do not list the method, though managed code can still
        /// call it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short)0x41)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Index is sent as a VARIANT, so any VARIANT-convertible value compiles; which kinds the
        /// native collection accepts is its own choice, and a failing HRESULT surfaces as an
        /// exception such as COMException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Builds a model from the file named by ImportFileName, sent as a BSTR; flagged hidden in
        /// the type library but callable like any other member.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short)0x40)]
        Model AddBodyFeature([In, MarshalAs(UnmanagedType.BStr)] string ImportFileName);

        /// <summary>
        /// NumberOfProfiles travels separately from ProfileArray, and the marshaler does not
        /// compare it with the array's length, so the two must agree. The array goes out as a
        /// SAFEARRAY of IDispatch, so every element has to be a COM object; ref with only [In]
        /// means changes made by the callee are not copied back. The four trailing optional
        /// VARIANTs, when omitted in C#, are sent as Type.Missing, which reaches COM as a
        /// missing-parameter marker rather than as null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddFiniteExtrudedProtrusion([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double ExtrusionDistance, [Optional, In, MarshalAs(UnmanagedType.Struct)] object KeyPointOrTangentFace, [Optional, In, MarshalAs(UnmanagedType.Struct)] object KeyPointFlags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FromSurfOrRefPlane, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ToSurfOrRefPlane);

        /// <summary>
        /// ReferenceAxis is typed as RefAxis and marshaled as that interface, so the compiler
        /// checks the argument; the profile count and array follow the same agreement as the
        /// extruded version.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddFiniteRevolvedProtrusion([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.Interface)] RefAxis ReferenceAxis, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double AngleofRevolution, [Optional, In, MarshalAs(UnmanagedType.Struct)] object KeyPointOrTangentFace, [Optional, In, MarshalAs(UnmanagedType.Struct)] object KeyPointFlags);

        /// <summary>
        /// Identical to AddFiniteRevolvedProtrusion except that ReferenceAxis is any object
        /// marshaled as IDispatch, so a wrong kind of object compiles and is only rejected when the
        /// native side receives it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddFiniteRevolvedProtrusionSync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object ReferenceAxis, [In] FeaturePropertyConstants ProfilePlaneSide, [In] double AngleofRevolution, [Optional, In, MarshalAs(UnmanagedType.Struct)] object KeyPointOrTangentFace, [Optional, In, MarshalAs(UnmanagedType.Struct)] object KeyPointFlags);

        /// <summary>
        /// Takes a single profile as IDispatch plus a side constant; unlike the array-based
        /// builders there is no count to keep in step.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddBaseTab([In, MarshalAs(UnmanagedType.IDispatch)] object Profile, [In] FeaturePropertyConstants ExtentSide);

        /// <summary>
        /// CrossSections, CrossSectionTypes, Origins and SegmentMaps are plain VARIANTs, so any
        /// array type can be passed and nothing here checks their lengths against NumSections.
        /// Start and end settings come as parallel groups of extent type, distance and surface or
        /// plane, then tangent type and magnitude; swapping a start value for an end value still
        /// compiles because the types match. Omitted guide-curve arguments go out as Type.Missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddLoftedProtrusion([In] int NumSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In, MarshalAs(UnmanagedType.Struct)] object Origins, [In, MarshalAs(UnmanagedType.Struct)] object SegmentMaps, [In] FeaturePropertyConstants MaterialSide, [In] FeaturePropertyConstants StartExtentType, [In] double StartExtentDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [In] FeaturePropertyConstants EndExtentType, [In] double EndExtentDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane, [In] FeaturePropertyConstants StartTangentType, [In] double StartTangentMagnitude, [In] FeaturePropertyConstants EndTangentType, [In] double EndTangentMagnitude, [Optional, In, MarshalAs(UnmanagedType.Struct)] object NumGuideCurves, [Optional, In, MarshalAs(UnmanagedType.Struct)] object GuideCurves);

        /// <summary>
        /// nNumProfiles must match the length of aProfiles, a SAFEARRAY of IDispatch; WebDirection
        /// and TreatmentType share the FeaturePropertyConstants enum, so a value meant for one can
        /// be passed to the other without a compile error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddWebNetwork([In] int nNumProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array aProfiles, [In] double dThickness, [In] FeaturePropertyConstants WebDirection, [In] double dFiniteDepth, [In] FeaturePropertyConstants TreatmentType);

        /// <summary>
        /// Puts NumCurves, TraceCurves and TraceCurveTypes ahead of the same cross-section,
        /// material-side and start/end extent parameters that AddLoftedProtrusion takes, in the
        /// same order; both counts travel separately from their VARIANT arrays.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddSweptProtrusion([In] int NumCurves, [In, MarshalAs(UnmanagedType.Struct)] object TraceCurves, [In, MarshalAs(UnmanagedType.Struct)] object TraceCurveTypes, [In] int NumSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In, MarshalAs(UnmanagedType.Struct)] object Origins, [In, MarshalAs(UnmanagedType.Struct)] object SegmentMaps, [In] FeaturePropertyConstants MaterialSide, [In] FeaturePropertyConstants StartExtentType, [In] double StartExtentDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [In] FeaturePropertyConstants EndExtentType, [In] double EndExtentDistance, [In, MarshalAs(UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane);

        /// <summary>
        /// Every setting here, including required ones such as varThicknessSide and varRadius, is a
        /// VARIANT, so the compiler accepts any value and mistakes surface only as native errors.
        /// The mitre arguments come in start/end pairs and may all be left out, in which case each
        /// is sent as Type.Missing.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddBaseContourFlange([In, MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In, MarshalAs(UnmanagedType.Struct)] object varThicknessSide, [In, MarshalAs(UnmanagedType.Struct)] object varExtentType, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In, MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In, MarshalAs(UnmanagedType.Struct)] object varRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varNeutralFactor, [Optional, In, MarshalAs(UnmanagedType.Struct)] object varBnParamType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vtMitreCutType);

        /// <summary>
        /// HelixAxis is typed as RefAxis here, unlike the Sync form. Height, Pitch and
        /// NumberOfTurns are adjacent doubles, so positional mix-ups compile; the optional taper,
        /// pitch and bounding-face arguments become Type.Missing when omitted. NumCrossSections
        /// must agree with CrossSectionArray.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddFiniteBaseHelix([In, MarshalAs(UnmanagedType.Interface)] RefAxis HelixAxis, [In] FeaturePropertyConstants AxisStart, [In] int NumCrossSections, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In] FeaturePropertyConstants ProfileSide, [In] double Height, [In] double Pitch, [In] double NumberOfTurns, [In] FeaturePropertyConstants HelixDir, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaperAngle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaperSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object EndPitch, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DeltaPitch, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaperStartRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaperEndRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FromFaceOrRefPlane, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ToFaceOrRefPlane);

        /// <summary>
        /// Same argument list as AddFiniteBaseHelix except HelixAxis, which is any IDispatch object
        /// instead of a typed RefAxis.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddFiniteBaseHelixSync([In, MarshalAs(UnmanagedType.IDispatch)] object HelixAxis, [In] FeaturePropertyConstants AxisStart, [In] int NumCrossSections, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array CrossSectionArray, [In] FeaturePropertyConstants ProfileSide, [In] double Height, [In] double Pitch, [In] double NumberOfTurns, [In] FeaturePropertyConstants HelixDir, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaperAngle, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaperSide, [Optional, In, MarshalAs(UnmanagedType.Struct)] object EndPitch, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DeltaPitch, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaperStartRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object TaperEndRadius, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FromFaceOrRefPlane, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ToFaceOrRefPlane);

        /// <summary>
        /// Only FileName is required; the scale, mirror or flatten, family member and
        /// coordinate-system VARIANTs go out as Type.Missing when left off, so the native side can
        /// tell an omitted value from an explicit one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddCopiedPart([In, MarshalAs(UnmanagedType.BStr)] string FileName, [Optional, In, MarshalAs(UnmanagedType.Struct)] object XScale, [Optional, In, MarshalAs(UnmanagedType.Struct)] object YScale, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ZScale, [Optional, In, MarshalAs(UnmanagedType.Struct)] object MirrorOrFlattenPlane, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Flatten, [Optional, In, MarshalAs(UnmanagedType.Struct)] object FamilyOfPartsMember, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CoordinateSystem);

        /// <summary>
        /// Here the arrays and the bend settings varRadius, varNeutralFactor and varBnParamType are
        /// all untyped VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddLoftedFlange([In] int NumSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In, MarshalAs(UnmanagedType.Struct)] object Origins, [In, MarshalAs(UnmanagedType.Struct)] object OriginRefs, [In] FeaturePropertyConstants ThicknessSide, [In, MarshalAs(UnmanagedType.Struct)] object varRadius, [In, MarshalAs(UnmanagedType.Struct)] object varNeutralFactor, [In, MarshalAs(UnmanagedType.Struct)] object varBnParamType);

        /// <summary>
        /// CrossSectionTypes and OriginRefs are typed as SAFEARRAYs of 32-bit integers, so those
        /// managed arrays should hold int elements; they go by ref but in-only. Radius and neutral
        /// factor become plain doubles instead of VARIANTs. The long run of trailing doubles shares
        /// one type, so keep them in declaration order. Callers using named arguments must spell
        /// names exactly as declared, such as MaximumChordHieghtTolerance and MaximunSegmentAngle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddLoftedFlangeEx([In] int NumSections, [In, MarshalAs(UnmanagedType.Struct)] object CrossSections, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array CrossSectionTypes,
            [In, MarshalAs(UnmanagedType.Struct)] object Origins, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_I4)] ref Array OriginRefs,
            [In] FeaturePropertyConstants ThicknessSide, [In] double dRadius, [In] double dNeutralFactor,
            [In] FeaturePropertyConstants BnParamType, [In] FeaturePropertyConstants BRType, [In] double dBRWidth,
            [In] double dBRLength, [In] FeaturePropertyConstants CRType, [In] int nNumVertexMaps,
            [In, MarshalAs(UnmanagedType.Struct)] object MappedVertices1, [In, MarshalAs(UnmanagedType.Struct)] object MappedVertices2,
            [In] LoftedFlangeFeatureDivideBendConstants BendDivideMethod, [In] int DivideBendCount, [In] double MaximumChordHieghtTolerance,
            [In] double MaximumSegmentLength, [In] double MaximunSegmentAngle, [In] double IndexMarkLength, [In] LoftedFlangeFeatureAutoReliefConstants AutoReliefType,
            [In] LoftedFlangeFeatureAutoReliefTrimConstants AutoReliefTrimType, [In] LoftedFlangeFeatureBendingMethodConstants BendingMethod);

        /// <summary>
        /// Creates a model from one construction solid passed as IDispatch, with no count or array
        /// involved.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddByConstruction([In, MarshalAs(UnmanagedType.IDispatch)] object ConstructionSolid);

        /// <summary>
        /// After ProfileSide come two parallel groups, suffixed 1 and 2. Each gives extent type,
        /// side, finite depth, key point or tangent face, key-point flags, a bounding face or plane
        /// with offset side and distance, and draft and crown treatment settings. Both groups have
        /// identical types in the same order, so swapping them still compiles. KeyPointFlags1 and
        /// KeyPointFlags2 go by reference but in-only: callers need a variable to pass, yet changes
        /// are not copied back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddExtrudedProtrusion([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteDepth1, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [In, MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In] OffsetSideConstants FromFaceOffsetSide, [In] double FromFaceOffsetDistance, [In] TreatmentTypeConstants TreatmentType1, [In] DraftSideConstants TreatmentDraftSide1, [In] double TreatmentDraftAngle1, [In] TreatmentCrownTypeConstants TreatmentCrownType1, [In] TreatmentCrownSideConstants TreatmentCrownSide1, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, [In] double TreatmentCrownRadiusOrOffset1, [In] double TreatmentCrownTakeOffAngle1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteDepth2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2, [In, MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In] OffsetSideConstants ToFaceOffsetSide, [In] double ToFaceOffsetDistance, [In] TreatmentTypeConstants TreatmentType2, [In] DraftSideConstants TreatmentDraftSide2, [In] double TreatmentDraftAngle2, [In] TreatmentCrownTypeConstants TreatmentCrownType2, [In] TreatmentCrownSideConstants TreatmentCrownSide2, [In] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, [In] double TreatmentCrownRadiusOrOffset2, [In] double TreatmentCrownTakeOffAngle2);

        /// <summary>
        /// Revolved counterpart of AddExtrudedProtrusion: FiniteAngle1 and FiniteAngle2 replace the
        /// depths, there are no bounding-face or treatment groups, and the axis is typed as the
        /// RefAxis interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddRevolvedProtrusion([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteAngle1, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteAngle2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2);

        /// <summary>
        /// Same as AddRevolvedProtrusion, but RefAxis is any IDispatch object rather than the typed
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddRevolvedProtrusionSync([In] int NumberOfProfiles, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ProfileArray, [In, MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In] FeaturePropertyConstants ProfileSide, [In] FeaturePropertyConstants ExtentType1, [In] FeaturePropertyConstants ExtentSide1, [In] double FiniteAngle1, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In] ref KeyPointExtentConstants KeyPointFlags1, [In] FeaturePropertyConstants ExtentType2, [In] FeaturePropertyConstants ExtentSide2, [In] double FiniteAngle2, [In, MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In] ref KeyPointExtentConstants KeyPointFlags2);

        /// <summary>
        /// Writes to FileName and returns nothing; Face, Edge and Vertex go as IDispatch, and a
        /// failing HRESULT comes back as an exception rather than a status value.
        /// </summary>
        void SaveAsFlatDXF([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object Edge, [In, MarshalAs(UnmanagedType.IDispatch)] object Vertex);

        /// <summary>
        /// NumberOfFaces must agree with the length of Faces, a SAFEARRAY of IDispatch passed
        /// in-only.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddThickenFeature([In] FeaturePropertyConstants Side, [In] double offsetDistance, [In] int NumberOfFaces, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Faces);

        /// <summary>
        /// Same arguments as SaveAsFlatDXF plus UseFlatPatternModel, which, as a bool on a COM
        /// interface method, is marshaled as VARIANT_BOOL.
        /// </summary>
        void SaveAsFlatDXFEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object Edge, [In, MarshalAs(UnmanagedType.IDispatch)] object Vertex, [In] bool UseFlatPatternModel);

        /// <summary>
        /// Unlike the two void save methods, this one returns a BSTR converted to a managed string.
        /// It takes a folder path instead of a file name, a SaveAsFlatFileTypes value, and
        /// DocumentNumber and Revision strings; Title may be omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsFlatDXF_BIDM([In, MarshalAs(UnmanagedType.BStr)] string FolderPath, [In] SaveAsFlatFileTypes EnFileType,
            [In, MarshalAs(UnmanagedType.IDispatch)] object Face, [In, MarshalAs(UnmanagedType.IDispatch)] object Edge,
            [In, MarshalAs(UnmanagedType.IDispatch)] object Vertex, [In] bool UseFlatPatternModel,
            [In, MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In, MarshalAs(UnmanagedType.BStr)] string Revision,
            [In, Optional, MarshalAs(UnmanagedType.BStr)] string Title);

        /// <summary>
        /// DispId 262 is metadata only under IUnknown binding; the getter's slot position decides
        /// the call, and the result is wrapped as ToggleToDesigns.
        /// </summary>
        [DispId(262)]
        ToggleToDesigns ToggleToDesigns { [return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// Returns nothing, unlike the Add methods that yield a Model.
        /// </summary>
        void AddBody([In] AddBodyTypeConstants igBodyType, [In, MarshalAs(UnmanagedType.BStr)] string BodyName);
        /// <summary>
        /// numInputs must agree with Occurrences. The result arrives through the out parameter
        /// Enclosure as an IDispatch-marshaled object rather than as a return value, so callers
        /// receive it in an object variable and cast it themselves.
        /// </summary>
        void AddSimplifyEnclosure([In] int numInputs, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Occurrences, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] EnclosureTypeConstant EncloseType, [In, MarshalAs(UnmanagedType.BStr)] string BodyName, [Out, MarshalAs(UnmanagedType.IDispatch)] out object Enclosure);
        /// <summary>
        /// Same pattern as AddSimplifyEnclosure, but the input array holds TopologyProxies instead
        /// of Occurrences.
        /// </summary>
        void AddLocalSimplifyEnclosure([In] int numInputs, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array TopologyProxies, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] EnclosureTypeConstant EncloseType, [In, MarshalAs(UnmanagedType.BStr)] string BodyName, [Out, MarshalAs(UnmanagedType.IDispatch)] out object Enclosure);
        /// <summary>
        /// Two count/array pairs: numBodies goes with Bodies and numOccurrences with ToOccurrences,
        /// with the single FromOccurrence between them; each count must match its own array. The
        /// created object returns through Duplicate.
        /// </summary>
        void AddSimplifyDuplicate([In] int numBodies, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Bodies, [In, MarshalAs(UnmanagedType.IDispatch)] object FromOccurrence, [In] int numOccurrences, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array ToOccurrences, [In, MarshalAs(UnmanagedType.BStr)] string Name, [Out, MarshalAs(UnmanagedType.IDispatch)] out object Duplicate);
        /// <summary>
        /// The primitive builders share a tail: pPlane, ExtentSide, vbKeyPointExtent, pKeyPointObj
        /// and pKeyPointFlags. vbKeyPointExtent crosses as VARIANT_BOOL, and pKeyPointFlags is a
        /// by-reference enum that is still in-only. This form takes x, y, z, then dWidth, dHeight,
        /// dAngle and dDepth.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddBoxByCenter([In] double x, [In] double y, [In] double z, [In] double dWidth, [In] double dHeight, [In] double dAngle, [In] double dDepth, [In, MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In] FeaturePropertyConstants ExtentSide, [In] bool vbKeyPointExtent, [In, MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In] ref KeyPointExtentConstants pKeyPointFlags);
        /// <summary>
        /// Takes two points (x1, y1, Z1) and (x2, y2, Z2) in place of one point and a width and
        /// height, then dAngle, dDepth and the shared tail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddBoxByTwoPoints([In] double x1, [In] double y1, [In] double Z1, [In] double x2, [In] double y2, [In] double Z2, [In] double dAngle, [In] double dDepth, [In, MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In] FeaturePropertyConstants ExtentSide, [In] bool vbKeyPointExtent, [In, MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In] ref KeyPointExtentConstants pKeyPointFlags);
        /// <summary>
        /// A third point replaces dAngle; only dDepth precedes the shared plane and key-point tail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddBoxByThreePoints([In] double x1, [In] double y1, [In] double Z1, [In] double x2, [In] double y2, [In] double Z2, [In] double x3, [In] double y3, [In] double z3, [In] double dDepth, [In, MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In] FeaturePropertyConstants ExtentSide, [In] bool vbKeyPointExtent, [In, MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In] ref KeyPointExtentConstants pKeyPointFlags);
        /// <summary>
        /// One point, dRadius and dDepth, then the same tail as the box builders.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddCylinderByCenterAndRadius([In] double x, [In] double y, [In] double z, [In] double dRadius, [In] double dDepth, [In, MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In] FeaturePropertyConstants ExtentSide, [In] bool vbKeyPointExtent, [In, MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In] ref KeyPointExtentConstants pKeyPointFlags);
        /// <summary>
        /// No depth argument, and vbCreateLiveSection is a second VARIANT_BOOL placed between
        /// vbKeyPointExtent and pKeyPointObj; two adjacent bools can be swapped without a compile
        /// error.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddSphereByCenterAndRadius([In] double x, [In] double y, [In] double z, [In] double dRadius, [In, MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In] FeaturePropertyConstants ExtentSide, [In] bool vbKeyPointExtent, [In] bool vbCreateLiveSection, [In, MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In] ref KeyPointExtentConstants pKeyPointFlags);
        /// <summary>
        /// Getter wrapped as ConvertToMeshes; DispId 273 has no effect on vtable calls.
        /// </summary>
        [DispId(273)]
        ConvertToMeshes ConvertToMeshes { [return: MarshalAs(UnmanagedType.Interface)]get; }
        /// <summary>
        /// The coordinates go as a SAFEARRAY of VT_R8, so the managed array should be a double
        /// array; NumberOfVertices is passed separately and the marshaler does not relate it to the
        /// array length.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddBodyByMeshFacets([In] int NumberOfVertices, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array VertextPostionsOfFacets);
        /// <summary>
        /// Adds MergeIntoSingleBody, ConfigName and DeleteVoids after CoordinateSystem, so the
        /// earlier arguments keep the positions they have in AddCopiedPart; ConfigName is a BSTR
        /// rather than a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddCopiedPartEx([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object XScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object YScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ZScale, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MirrorOrFlattenPlane, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flatten, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FamilyOfPartsMember, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object MergeIntoSingleBody, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ConfigName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteVoids);
        /// <summary>
        /// Takes only an integer tag; the native side decides which values are valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddBodyByTag([In] int nBodyTag);
        /// <summary>
        /// Returns the created Model through ppModel instead of a return value; although ppModel
        /// has no [Out] attribute, a C# out parameter is still marshaled back to the caller.
        /// </summary>
        void AddAutoSimplify([In] int numInputs, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array Occurrences, [In] bool vbRemoveInternals, [In, MarshalAs(UnmanagedType.BStr)] string BodyName, [MarshalAs(UnmanagedType.Interface)] out Model ppModel);
        /// <summary>
        /// These optional parameters are value types, not VARIANTs, so omitting them in C# sends
        /// defaults: each omitted int flag arrives as 0 and each omitted double as 0.0. The native
        /// side cannot tell an omitted m_dMinimumSize from an explicit 0.0, so pass real values
        /// wherever 0 is not meant. Only NumOfObjects, psaObjects and m_dTargetSize are required.
        /// </summary>
        void DoRemesh([In] int NumOfObjects, [In, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array psaObjects, [In] double m_dTargetSize, [In, Optional] int m_bCurvatureRefinement, [In, Optional] int m_bRetainSharpEdges, [In, Optional] int m_bRetainBoundary, [In, Optional] int m_bCompatibiltyRefinement, [In, Optional] int m_bProximityRefinement, [In, Optional] double m_dMinimumSize, [In, Optional] double m_dChordalTolerance, [In, Optional] double m_dMinFaceQuality, [In, Optional] double m_dSurfaceGrowRate, [In, Optional] double m_dAngularTolerance);
        /// <summary>
        /// psaObjects is [In, Out], so unlike the other array arguments the callee can replace the
        /// array, and the caller's variable then holds the returned SAFEARRAY. The three optional
        /// target axis and position arrays are SAFEARRAYs of doubles passed by reference.
        /// </summary>
        void AlignBodyByPrincipalAxis([In] int NumOfObjects, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array psaObjects, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysX_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysZ_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysPosition);
        /// <summary>
        /// The in/out object array is followed by the face and point-on-face selectors, then the
        /// optional source axes FromCSysX_Axis and FromCSysZ_Axis, then the target axes and
        /// position; all five are double SAFEARRAYs in that fixed order.
        /// </summary>
        void AlignBodyByBestFit([In] int NumOfObjects, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array psaObjects, [In] AlignBodyFaceType enumForFaceType, [In] AlignBodyPointTypeOnFace enumForPointOnFace, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array FromCSysX_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array FromCSysZ_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysX_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysZ_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysPosition);
        /// <summary>
        /// Same as AlignBodyByBestFit but with an extra RefPlane IDispatch argument right after
        /// psaObjects, which moves every later argument one position along.
        /// </summary>
        void AlignBodyByCustomFit([In] int NumOfObjects, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] ref Array psaObjects, [In, MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In] AlignBodyFaceType enumForFaceType, [In] AlignBodyPointTypeOnFace enumForPointOnFace, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array FromCSysX_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array FromCSysZ_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysX_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysZ_Axis, [In, Optional, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_R8)] ref Array toCSysPosition);
    }
    #endregion
}
