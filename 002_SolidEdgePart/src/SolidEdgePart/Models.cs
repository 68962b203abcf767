/*
 * Declares the COM dispatch interface through which .NET code reaches a collection of Model
 * objects: it reads the collection's owner, count and items, and creates new models from profiles,
 * sections, files, primitive shapes or meshes. No member has a C# body. ComImport makes the
 * runtime build a proxy, and with InterfaceIsIDispatch each call goes through IDispatch by its
 * DispId, so the DispIds, not the member order, decide which server operation runs. Arguments
 * typed object with MarshalAs Struct travel as VARIANTs and System.Array arguments as SAFEARRAYs.
 * Most Add methods return the new Model, while the Simplify methods hand theirs back through out
 * parameters.
 */
namespace SolidEdgePart
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using SolidEdgeConstants;
    
    
    /// <summary>
    /// Item carries DispId 0, the dispatch default member, and DefaultMember names it for
    /// reflection and late-bound callers. Item is a method rather than a parameterized property, so
    /// C# code still calls Item(...) explicitly and gets no indexer. Deriving from IEnumerable lets
    /// foreach walk the collection through the redeclared GetEnumerator below. Casting a COM object
    /// to Models queries for the interface by the Guid, so changing it breaks every cast.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("49852F8C-A403-11CE-818E-0800363A1E02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Models : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Read-only, since only a getter is declared. The result is marshaled as an interface, so
        /// it can be used as SolidEdgeFramework.Application without a cast.
        /// </summary>
        [DispId(3)]
        SolidEdgeFramework.Application Application
        {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Comes back as a bare IDispatch object rather than a typed interface, so callers cast it
        /// to the interface they expect. Casting to an interface the object does not support throws
        /// InvalidCastException.
        /// </summary>
        [DispId(4)]
        object Parent
        {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Each read is a separate dispatch call to the COM object; no value is cached on the .NET
        /// side.
        /// </summary>
        [DispId(5)]
        int Count
        {
            [DispId(5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// the object returns as a .NET IEnumerator, which foreach over Models consumes. The new
        /// modifier hides IEnumerable.GetEnumerator, so calls on a Models reference bind to this
        /// COM-backed version. TypeLibFunc 65 combines the FHidden and FRestricted flags of
        /// TypeLibFuncFlags.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index is sent as a VARIANT, so it can hold any value a VARIANT carries. Nothing on the
        /// .NET side checks its range, and an index the server rejects surfaces as an exception
        /// thrown from the call.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, which hides the member from type-library browsing
        /// but still leaves it callable here. The file name travels as a BSTR.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddBodyFeature([In()] [MarshalAs(UnmanagedType.BStr)] string ImportFileName);
        
        /// <summary>
        /// ProfileArray is a by-reference SAFEARRAY of IDispatch objects. NumberOfProfiles travels
        /// as its own argument and is not taken from the array's length, so two profiles go in as a
        /// two-element array with NumberOfProfiles 2. Any of the four trailing optional VARIANTs
        /// may be left out in C#, which then sends Type.Missing, the marker COM treats as a skipped
        /// argument.
        /// </summary>
        [DispId(233)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddFiniteExtrudedProtrusion([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] double ExtrusionDistance, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object KeyPointOrTangentFace, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object KeyPointFlags, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FromSurfOrRefPlane, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ToSurfOrRefPlane);
        
        /// <summary>
        /// Same profile-array rules as the finite extrusion, plus ReferenceAxis and
        /// AngleofRevolution. ReferenceAxis is marshaled as the RefAxis interface, so the object
        /// passed must implement it. Only the two key-point arguments are optional.
        /// </summary>
        [DispId(235)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddFiniteRevolvedProtrusion([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis ReferenceAxis, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] double AngleofRevolution, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object KeyPointOrTangentFace, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object KeyPointFlags);
        
        /// <summary>
        /// Differs from AddFiniteRevolvedProtrusion only in taking ReferenceAxis as a plain
        /// IDispatch object instead of a RefAxis. Any dispatch object passes the marshaler, and
        /// DispId 258 keeps this a separate call on the server.
        /// </summary>
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddFiniteRevolvedProtrusionSync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ReferenceAxis, [In()] FeaturePropertyConstants ProfilePlaneSide, [In()] double AngleofRevolution, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object KeyPointOrTangentFace, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object KeyPointFlags);
        
        /// <summary>
        /// Takes one profile object rather than an array, so there is no count argument. ExtentSide
        /// is an enum and travels as its underlying integer.
        /// </summary>
        [DispId(240)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddBaseTab([In()] [MarshalAs(UnmanagedType.IDispatch)] object Profile, [In()] FeaturePropertyConstants ExtentSide);
        
        /// <summary>
        /// CrossSections, CrossSectionTypes, Origins and SegmentMaps travel as VARIANTs rather than
        /// typed SAFEARRAYs, so the marshaler wraps whatever is passed without checking element
        /// types. NumSections is their separate count. The start and end groups each pair an extent
        /// type with a distance and a surface or plane, and each end has its own tangent type and
        /// magnitude. Only the guide-curve pair is optional.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddLoftedProtrusion([In()] int NumSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, [In()] [MarshalAs(UnmanagedType.Struct)] object SegmentMaps, [In()] FeaturePropertyConstants MaterialSide, [In()] FeaturePropertyConstants StartExtentType, [In()] double StartExtentDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [In()] FeaturePropertyConstants EndExtentType, [In()] double EndExtentDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane, [In()] FeaturePropertyConstants StartTangentType, [In()] double StartTangentMagnitude, [In()] FeaturePropertyConstants EndTangentType, [In()] double EndTangentMagnitude, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object NumGuideCurves, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object GuideCurves);
        
        /// <summary>
        /// Profiles go in as a by-reference SAFEARRAY of IDispatch objects with nNumProfiles as the
        /// count. The remaining arguments are doubles and enums, and none is optional.
        /// </summary>
        [DispId(264)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddWebNetwork([In()] int nNumProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array aProfiles, [In()] double dThickness, [In()] FeaturePropertyConstants WebDirection, [In()] double dFiniteDepth, [In()] FeaturePropertyConstants TreatmentType);
        
        /// <summary>
        /// Two counts go with two sets of VARIANT arrays. NumCurves pairs with TraceCurves and
        /// TraceCurveTypes, and NumSections pairs with CrossSections, CrossSectionTypes, Origins
        /// and SegmentMaps. So one trace curve and two cross sections means NumCurves 1 and
        /// NumSections 2. Unlike AddLoftedProtrusion, there are no tangent or guide-curve arguments
        /// and nothing is optional.
        /// </summary>
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddSweptProtrusion([In()] int NumCurves, [In()] [MarshalAs(UnmanagedType.Struct)] object TraceCurves, [In()] [MarshalAs(UnmanagedType.Struct)] object TraceCurveTypes, [In()] int NumSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, [In()] [MarshalAs(UnmanagedType.Struct)] object SegmentMaps, [In()] FeaturePropertyConstants MaterialSide, [In()] FeaturePropertyConstants StartExtentType, [In()] double StartExtentDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object StartSurfaceOrRefPlane, [In()] FeaturePropertyConstants EndExtentType, [In()] double EndExtentDistance, [In()] [MarshalAs(UnmanagedType.IDispatch)] object EndSurfaceOrRefPlane);
        
        /// <summary>
        /// Five VARIANTs after the profile are required, so even plain numbers such as a radius are
        /// boxed into object. The twelve that follow are optional, and each one left out is sent as
        /// Type.Missing. The mitre arguments come in start and end pairs, except for the position
        /// and the cut type.
        /// </summary>
        [DispId(247)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddBaseContourFlange([In()] [MarshalAs(UnmanagedType.IDispatch)] object pProfile, [In()] [MarshalAs(UnmanagedType.Struct)] object varThicknessSide, [In()] [MarshalAs(UnmanagedType.Struct)] object varExtentType, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionSide, [In()] [MarshalAs(UnmanagedType.Struct)] object varProjectionDistance, [In()] [MarshalAs(UnmanagedType.Struct)] object varRadius, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varNeutralFactor, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object varBnParamType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitrePosition, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtStart, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreTypeAtEnd, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtStart, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreSideAtEnd, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtStart, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreByDistOrAngleAtEnd, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtStart, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreDistOrAngleAtEnd, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vtMitreCutType);
        
        /// <summary>
        /// HelixAxis is marshaled as the RefAxis interface, and CrossSectionArray is a by-reference
        /// SAFEARRAY of IDispatch objects counted by NumCrossSections. Height, Pitch and
        /// NumberOfTurns are all required doubles. The eight taper, pitch, radius and bounding-face
        /// arguments are optional VARIANTs, sent as Type.Missing when omitted.
        /// </summary>
        [DispId(249)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddFiniteBaseHelix([In()] [MarshalAs(UnmanagedType.Interface)] RefAxis HelixAxis, [In()] FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CrossSectionArray, [In()] FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] FeaturePropertyConstants HelixDir, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TaperAngle, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TaperSide, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object EndPitch, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DeltaPitch, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TaperStartRadius, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TaperEndRadius, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FromFaceOrRefPlane, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ToFaceOrRefPlane);
        
        /// <summary>
        /// Identical to AddFiniteBaseHelix except that HelixAxis is any IDispatch object rather
        /// than a RefAxis. This mirrors the Sync variant of the revolved protrusion.
        /// </summary>
        [DispId(259)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddFiniteBaseHelixSync([In()] [MarshalAs(UnmanagedType.IDispatch)] object HelixAxis, [In()] FeaturePropertyConstants AxisStart, [In()] int NumCrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array CrossSectionArray, [In()] FeaturePropertyConstants ProfileSide, [In()] double Height, [In()] double Pitch, [In()] double NumberOfTurns, [In()] FeaturePropertyConstants HelixDir, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TaperAngle, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TaperSide, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object EndPitch, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DeltaPitch, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TaperStartRadius, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object TaperEndRadius, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FromFaceOrRefPlane, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ToFaceOrRefPlane);
        
        /// <summary>
        /// Only FileName is required. Passing 2.0 for XScale boxes it into a VT_R8 VARIANT, while
        /// leaving XScale out sends Type.Missing rather than any number.
        /// </summary>
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddCopiedPart([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ZScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MirrorOrFlattenPlane, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Flatten, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FamilyOfPartsMember, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CoordinateSystem);
        
        /// <summary>
        /// Every array and bend parameter here is an untyped VARIANT, including the radius and
        /// neutral factor, and none is optional.
        /// </summary>
        [DispId(251)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddLoftedFlange([In()] int NumSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSectionTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, [In()] [MarshalAs(UnmanagedType.Struct)] object OriginRefs, [In()] FeaturePropertyConstants ThicknessSide, [In()] [MarshalAs(UnmanagedType.Struct)] object varRadius, [In()] [MarshalAs(UnmanagedType.Struct)] object varNeutralFactor, [In()] [MarshalAs(UnmanagedType.Struct)] object varBnParamType);
        
        /// <summary>
        /// CrossSectionTypes and OriginRefs are by-reference SAFEARRAYs with subtype VT_I4, so they
        /// match an int array rather than an arbitrary object. Radius and neutral factor become
        /// plain doubles, and nNumVertexMaps is a separate count passed next to MappedVertices1 and
        /// MappedVertices2. No argument is optional, so all 25 must be given.
        /// </summary>
        [DispId(281)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddLoftedFlangeEx([In()] int NumSections, [In()] [MarshalAs(UnmanagedType.Struct)] object CrossSections, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref System.Array CrossSectionTypes, [In()] [MarshalAs(UnmanagedType.Struct)] object Origins, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)] ref System.Array OriginRefs, [In()] FeaturePropertyConstants ThicknessSide, [In()] double dRadius, [In()] double dNeutralFactor, [In()] FeaturePropertyConstants BnParamType, [In()] FeaturePropertyConstants BRType, [In()] double dBRWidth, [In()] double dBRLength, [In()] FeaturePropertyConstants CRType, [In()] int nNumVertexMaps, [In()] [MarshalAs(UnmanagedType.Struct)] object MappedVertices1, [In()] [MarshalAs(UnmanagedType.Struct)] object MappedVertices2, [In()] LoftedFlangeFeatureDivideBendConstants BendDivideMethod, [In()] int DivideBendCount, [In()] double MaximumChordHieghtTolerance, [In()] double MaximumSegmentLength, [In()] double MaximunSegmentAngle, [In()] double IndexMarkLength, [In()] LoftedFlangeFeatureAutoReliefConstants AutoReliefType, [In()] LoftedFlangeFeatureAutoReliefTrimConstants AutoReliefTrimType, [In()] LoftedFlangeFeatureBendingMethodConstants BendingMethod);
        
        /// <summary>
        /// Takes a single IDispatch object; no count or array is involved.
        /// </summary>
        [DispId(252)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddByConstruction([In()] [MarshalAs(UnmanagedType.IDispatch)] object ConstructionSolid);
        
        /// <summary>
        /// The first three arguments describe the profiles. The remaining 32 form two parallel
        /// groups, suffixed 1 and 2, and each group has an extent type, side, depth, a key point, a
        /// face or plane with offset side and distance (FromFace in group 1, ToFace in group 2),
        /// and draft and crown treatment values. KeyPointFlags1 and KeyPointFlags2 are passed by
        /// reference. None of the 35 arguments is optional.
        /// </summary>
        [DispId(254)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddExtrudedProtrusion([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] double FiniteDepth1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromFaceOrRefPlane, [In()] OffsetSideConstants FromFaceOffsetSide, [In()] double FromFaceOffsetDistance, [In()] TreatmentTypeConstants TreatmentType1, [In()] DraftSideConstants TreatmentDraftSide1, [In()] double TreatmentDraftAngle1, [In()] TreatmentCrownTypeConstants TreatmentCrownType1, [In()] TreatmentCrownSideConstants TreatmentCrownSide1, [In()] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide1, [In()] double TreatmentCrownRadiusOrOffset1, [In()] double TreatmentCrownTakeOffAngle1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteDepth2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object ToFaceOrRefPlane, [In()] OffsetSideConstants ToFaceOffsetSide, [In()] double ToFaceOffsetDistance, [In()] TreatmentTypeConstants TreatmentType2, [In()] DraftSideConstants TreatmentDraftSide2, [In()] double TreatmentDraftAngle2, [In()] TreatmentCrownTypeConstants TreatmentCrownType2, [In()] TreatmentCrownSideConstants TreatmentCrownSide2, [In()] TreatmentCrownCurvatureSideConstants TreatmentCrownCurvatureSide2, [In()] double TreatmentCrownRadiusOrOffset2, [In()] double TreatmentCrownTakeOffAngle2);
        
        /// <summary>
        /// Follows the two-group layout of AddExtrudedProtrusion, with FiniteAngle1 and
        /// FiniteAngle2 instead of depths. It has no face offsets or treatments. The parameter
        /// RefAxis shares its name with its interface type, which C# resolves by context.
        /// </summary>
        [DispId(255)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddRevolvedProtrusion([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.Interface)] RefAxis RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] double FiniteAngle1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteAngle2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2);
        
        /// <summary>
        /// RefAxis is any IDispatch object here, which is the only difference from
        /// AddRevolvedProtrusion.
        /// </summary>
        [DispId(260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddRevolvedProtrusionSync([In()] int NumberOfProfiles, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ProfileArray, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefAxis, [In()] FeaturePropertyConstants ProfileSide, [In()] FeaturePropertyConstants ExtentType1, [In()] FeaturePropertyConstants ExtentSide1, [In()] double FiniteAngle1, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace1, [In()] ref KeyPointExtentConstants KeyPointFlags1, [In()] FeaturePropertyConstants ExtentType2, [In()] FeaturePropertyConstants ExtentSide2, [In()] double FiniteAngle2, [In()] [MarshalAs(UnmanagedType.IDispatch)] object KeyPointOrTangentFace2, [In()] ref KeyPointExtentConstants KeyPointFlags2);
        
        /// <summary>
        /// Returns nothing, so a failure can only show as an exception thrown from the call. Face,
        /// Edge and Vertex are bare IDispatch objects.
        /// </summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAsFlatDXF([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Face, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Edge, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Vertex);
        
        /// <summary>
        /// Faces is a by-reference SAFEARRAY of IDispatch objects counted by NumberOfFaces. Side is
        /// an enum passed as its integer value.
        /// </summary>
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddThickenFeature([In()] FeaturePropertyConstants Side, [In()] double offsetDistance, [In()] int NumberOfFaces, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Faces);
        
        /// <summary>
        /// Takes the same four inputs as SaveAsFlatDXF plus UseFlatPatternModel, a bool that COM
        /// interop marshals as VARIANT_BOOL on a dispatch interface.
        /// </summary>
        [DispId(261)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAsFlatDXFEx([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Face, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Edge, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Vertex, [In()] bool UseFlatPatternModel);
        
        /// <summary>
        /// Unlike the other two save calls, it takes a folder path, a file type, a document number
        /// and a revision, and it returns a BSTR converted to a .NET string. Title is the only
        /// optional argument.
        /// </summary>
        [DispId(278)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string SaveAsFlatDXF_BIDM([In()] [MarshalAs(UnmanagedType.BStr)] string FolderPath, [In()] SaveAsFlatFileTypes EnFileType, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Face, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Edge, [In()] [MarshalAs(UnmanagedType.IDispatch)] object Vertex, [In()] bool UseFlatPatternModel, [In()] [MarshalAs(UnmanagedType.BStr)] string DocumentNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string Revision, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string Title);
        
        /// <summary>
        /// A read-only property whose type shares its name, which C# permits. The getter returns
        /// the object as a typed interface.
        /// </summary>
        [DispId(262)]
        ToggleToDesigns ToggleToDesigns
        {
            [DispId(262)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Gives the caller no Model back, unlike most Add methods in this interface. igBodyType is
        /// an enum sent as its integer value.
        /// </summary>
        [DispId(263)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddBody([In()] AddBodyTypeConstants igBodyType, [In()] [MarshalAs(UnmanagedType.BStr)] string BodyName);
        
        /// <summary>
        /// The created object comes back through the out parameter Enclosure as a bare IDispatch
        /// object rather than as a return value. numInputs is the count for the Occurrences array.
        /// </summary>
        [DispId(265)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSimplifyEnclosure([In()] int numInputs, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Occurrences, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In()] EnclosureTypeConstant EncloseType, [In()] [MarshalAs(UnmanagedType.BStr)] string BodyName, [MarshalAs(UnmanagedType.IDispatch)] out object Enclosure);
        
        /// <summary>
        /// Has the same shape as AddSimplifyEnclosure, but its array is named TopologyProxies. Its
        /// result also arrives in an untyped out parameter.
        /// </summary>
        [DispId(266)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddLocalSimplifyEnclosure([In()] int numInputs, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array TopologyProxies, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In()] EnclosureTypeConstant EncloseType, [In()] [MarshalAs(UnmanagedType.BStr)] string BodyName, [MarshalAs(UnmanagedType.IDispatch)] out object Enclosure);
        
        /// <summary>
        /// Takes two counted arrays plus one FromOccurrence. Bodies goes with numBodies and
        /// ToOccurrences goes with numOccurrences, so three bodies and two target occurrences means
        /// numBodies 3 and numOccurrences 2. The result arrives in the out parameter Duplicate.
        /// </summary>
        [DispId(267)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddSimplifyDuplicate([In()] int numBodies, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Bodies, [In()] [MarshalAs(UnmanagedType.IDispatch)] object FromOccurrence, [In()] int numOccurrences, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array ToOccurrences, [In()] [MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.IDispatch)] out object Duplicate);
        
        /// <summary>
        /// All coordinates and sizes are plain doubles, and pPlane is an IDispatch object. The bool
        /// vbKeyPointExtent travels as VARIANT_BOOL, followed by pKeyPointObj and the by-reference
        /// pKeyPointFlags.
        /// </summary>
        [DispId(268)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddBoxByCenter([In()] double x, [In()] double y, [In()] double z, [In()] double dWidth, [In()] double dHeight, [In()] double dAngle, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// Takes two points, (x1, y1, Z1) and (x2, y2, Z2), in place of a center, width and height.
        /// The angle, depth, plane and key-point arguments keep the order used by AddBoxByCenter.
        /// </summary>
        [DispId(269)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddBoxByTwoPoints([In()] double x1, [In()] double y1, [In()] double Z1, [In()] double x2, [In()] double y2, [In()] double Z2, [In()] double dAngle, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// A third point also replaces dAngle, which is absent here. The remaining arguments match
        /// the other box methods.
        /// </summary>
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddBoxByThreePoints([In()] double x1, [In()] double y1, [In()] double Z1, [In()] double x2, [In()] double y2, [In()] double Z2, [In()] double x3, [In()] double y3, [In()] double z3, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// A center and dRadius replace the box dimensions. The plane, extent and key-point
        /// arguments follow the box methods' order.
        /// </summary>
        [DispId(271)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddCylinderByCenterAndRadius([In()] double x, [In()] double y, [In()] double z, [In()] double dRadius, [In()] double dDepth, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// Has no depth and adds vbCreateLiveSection as a second bool before pKeyPointObj. Swapping
        /// the two adjacent bools still compiles but sends a different request.
        /// </summary>
        [DispId(272)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddSphereByCenterAndRadius([In()] double x, [In()] double y, [In()] double z, [In()] double dRadius, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pPlane, [In()] FeaturePropertyConstants ExtentSide, [In()] bool vbKeyPointExtent, [In()] bool vbCreateLiveSection, [In()] [MarshalAs(UnmanagedType.IDispatch)] object pKeyPointObj, [In()] ref KeyPointExtentConstants pKeyPointFlags);
        
        /// <summary>
        /// A read-only property whose type shares its name. The object is returned as a typed
        /// interface.
        /// </summary>
        [DispId(273)]
        ConvertToMeshes ConvertToMeshes
        {
            [DispId(273)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Vertex positions go in as a by-reference SAFEARRAY of VT_R8, which matches a double
        /// array. NumberOfVertices is passed separately.
        /// </summary>
        [DispId(274)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddBodyByMeshFacets([In()] int NumberOfVertices, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array VertextPostionsOfFacets);
        
        /// <summary>
        /// Extends AddCopiedPart with three more optional inputs. ConfigName is a BSTR rather than
        /// a VARIANT, and C# sends Type.Missing for an omitted optional argument only when the
        /// parameter type is object.
        /// </summary>
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddCopiedPartEx([In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object XScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object YScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object ZScale, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MirrorOrFlattenPlane, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Flatten, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object FamilyOfPartsMember, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object CoordinateSystem, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object MergeIntoSingleBody, [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string ConfigName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object DeleteVoids);
        
        /// <summary>
        /// The tag is a plain int, so no VARIANT or array conversion takes place.
        /// </summary>
        [DispId(276)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Model AddBodyByTag([In()] int nBodyTag);
        
        /// <summary>
        /// The result comes back through ppModel typed as Model. The Simplify calls above, by
        /// contrast, return an untyped IDispatch object.
        /// </summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddAutoSimplify([In()] int numInputs, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array Occurrences, [In()] bool vbRemoveInternals, [In()] [MarshalAs(UnmanagedType.BStr)] string BodyName, [MarshalAs(UnmanagedType.Interface)] out Model ppModel);
        
        /// <summary>
        /// The ten optional arguments are plain int and double rather than VARIANTs. When one is
        /// omitted in C#, default(T) is sent instead of Type.Missing, so m_dMinimumSize arrives as
        /// 0.0 and each m_b value as 0, the same as an explicit zero.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DoRemesh([In()] int NumOfObjects, [In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [In()] double m_dTargetSize, [In()] [Optional()] int m_bCurvatureRefinement, [In()] [Optional()] int m_bRetainSharpEdges, [In()] [Optional()] int m_bRetainBoundary, [In()] [Optional()] int m_bCompatibiltyRefinement, [In()] [Optional()] int m_bProximityRefinement, [In()] [Optional()] double m_dMinimumSize, [In()] [Optional()] double m_dChordalTolerance, [In()] [Optional()] double m_dMinFaceQuality, [In()] [Optional()] double m_dSurfaceGrowRate, [In()] [Optional()] double m_dAngularTolerance);
        
        /// <summary>
        /// psaObjects is marked both In and Out, so the array can be marshaled back to the caller's
        /// variable after the call. The three optional target arrays are by-reference SAFEARRAYs of
        /// doubles.
        /// </summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AlignBodyByPrincipalAxis([In()] int NumOfObjects, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysX_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysZ_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysPosition);
        
        /// <summary>
        /// Adds face and point selectors and a from-coordinate-system pair ahead of the same three
        /// target arrays as AlignBodyByPrincipalAxis. All five arrays are optional.
        /// </summary>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AlignBodyByBestFit([In()] int NumOfObjects, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [In()] AlignBodyFaceType enumForFaceType, [In()] AlignBodyPointTypeOnFace enumForPointOnFace, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array FromCSysX_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array FromCSysZ_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysX_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysZ_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysPosition);
        
        /// <summary>
        /// Matches AddBodyByBestFit's layout with a required RefPlane inserted after psaObjects.
        /// This moves every later argument one position, so positional calls copied from the
        /// best-fit version must add it.
        /// </summary>
        [DispId(284)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AlignBodyByCustomFit([In()] int NumOfObjects, [In()] [Out()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] ref System.Array psaObjects, [In()] [MarshalAs(UnmanagedType.IDispatch)] object RefPlane, [In()] AlignBodyFaceType enumForFaceType, [In()] AlignBodyPointTypeOnFace enumForPointOnFace, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array FromCSysX_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array FromCSysZ_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysX_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysZ_Axis, [In()] [Optional()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_R8)] ref System.Array toCSysPosition);
    }
}
