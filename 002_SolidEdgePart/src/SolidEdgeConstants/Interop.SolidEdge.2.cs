/*
 * Declares integer-backed enumerations whose members name the numeric values passed to and from
 * the COM automation interfaces, plus Block, a COM interface in the SolidEdgeDraft namespace.
 * Every enum here has int as its underlying type, so a member and the raw integer convert by a
 * plain cast, and any integer can be cast in even when no member carries it. The enums hold no
 * state. Block has no managed body: the runtime implements it over a COM object, and each call
 * goes through IDispatch by the member's DispId. Nothing here needs calls in a set order.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    ///  
    ///  ID values for all of the Weldment commands.
    /// 
    /// </summary>
    public enum WeldmentCommandConstants : int
    {

        /// <summary>
        /// Command IDs are matched by exact value, not by position or range. The members are not in
        /// value order, and the 40000s, 50000s and 25000s are mixed together. Casting an int that
        /// no member carries still produces a WeldmentCommandConstants value, so check it with
        /// Enum.IsDefined before treating it as a known command.
        /// </summary>
        WeldmentFileNew = 57600,

        WeldmentFileOpen = 57601,

        /// <summary>
        /// Declared before WeldmentFileClose yet numbered one higher (57603 against 57602), so
        /// sorting the members by value swaps these two.
        /// </summary>
        WeldmentFileSave = 57603,

        WeldmentFileClose = 57602,

        WeldmentFilePrint = 57607,

        WeldmentFileSend = 40002,

        WeldmentFileRoutingSlip = 40003,

        WeldmentFileSaveAs = 57604,

        WeldmentFileSaveAll = 40008,

        WeldmentFileSaveAsImage = 58000,

        WeldmentFileProperties = 40001,

        WeldmentEditCut = 57635,

        WeldmentEditCopy = 57634,

        WeldmentEditPaste = 57637,

        WeldmentEditUndo = 57643,

        WeldmentEditRedo = 57644,

        WeldmentEditDelete = 40212,

        WeldmentEditBinder = 33090,

        WeldmentFormatFormatView = 40215,

        WeldmentFormatPartPainter = 40314,

        WeldmentFormatStyle = 25030,

        WeldmentFormatWireFrame = 58110,

        WeldmentFormatShaded = 58106,

        WeldmentFormatVisibleandHiddenEdges = 58108,

        WeldmentFormatVisibleEdges = 58109,

        WeldmentFormatShadedwithVisibleEdges = 58107,

        WeldmentToolsSelectTool = 45000,

        WeldmentToolsUpdateRelationships = 40235,

        WeldmentToolsToDoList = 25055,

        WeldmentToolsEdgeBar = 32899,

        WeldmentToolsConstruction = 45039,

        WeldmentToolsConstructionDisplay = 45040,

        WeldmentToolsAutomaticUpdate = 40238,

        WeldmentToolsUpdateAllLinks = 40236,

        WeldmentToolsMeasureDistance = 25070,

        WeldmentToolsMeasureMinimumDistance = 40276,

        WeldmentToolsMeasureAngle = 25071,

        WeldmentToolsInquireElement = 25072,

        WeldmentToolsPhysicalProperties = 25038,

        WeldmentToolsVariables = 25036,

        WeldmentToolsAttachProperties = 40271,

        WeldmentToolsPropertyTables = 40272,

        WeldmentToolsQueryProperties = 40273,

        WeldmentToolsShowProperties = 40274,

        WeldmentToolsMacro = 25040,

        WeldmentToolsCustomize = 40010,

        WeldmentToolsOptions = 25042,

        WeldmentToolsAddInManager = 40016,

        WeldmentToolsInterPartManager = 40277,

        WeldmentToolsColorManager = 40313,

        WeldmentToolsMeasureNormalDistance = 32881,

        WeldmentToolsPropertyManager = 50005,

        WeldmentViewZoomArea = 25049,

        WeldmentViewZoom = 32820,

        WeldmentViewFit = 32821,

        WeldmentViewPan = 32818,

        WeldmentViewNamedViews = 25053,

        WeldmentViewPerspective = 32823,

        WeldmentViewShade = 32824,

        WeldmentViewToolbars = 40009,

        WeldmentViewRefreshWindow = 32876,

        WeldmentViewRotate = 45027,

        WeldmentViewSpinAbout = 45028,

        WeldmentViewCommonViews = 45029,

        WeldmentViewLookatFace = 45030,

        WeldmentViewAlignEdge = 45031,

        WeldmentViewPreviousView = 25046,

        WeldmentViewSharpen = 58100,

        WeldmentViewClipping = 58105,

        WeldmentViewSetClippingPlanes = 58104,

        WeldmentViewBackView = 45079,

        WeldmentViewBottomView = 33110,

        WeldmentViewDimetricView = 45078,

        WeldmentViewFrontView = 32811,

        WeldmentViewISOView = 32810,

        WeldmentViewLeftView = 33109,

        WeldmentViewRightView = 32812,

        WeldmentViewTopView = 32813,

        WeldmentViewTrimetricView = 45077,

        WeldmentViewRotatePositiveY = 32815,

        WeldmentViewRotateNegativeY = 32826,

        WeldmentViewRotatePositiveX = 32814,

        WeldmentViewRotateNegativeX = 32825,

        WeldmentViewRotatePositiveZ = 32816,

        WeldmentViewRotateNegativeZ = 32827,

        WeldmentWindowNewWindow = 57648,

        WeldmentWindowArrange = 40004,

        WeldmentHelpHelp = 57669,

        WeldmentHelpSolidEdgeHelp = 57666,

        WeldmentHelpSolidEdgeWelcome = 40017,

        WeldmentHelpWhatsNew = 40253,

        WeldmentHelpHelpforAutoCADUsers = 40250,

        WeldmentHelpTutorials = 40218,

        WeldmentHelpProgrammingwithSolidEdge = 40232,

        WeldmentHelpTipoftheDay = 25062,

        WeldmentHelpSolidEdgeontheWeb = 40500,

        WeldmentHelpAboutSolidEdge = 25065,

        WeldmentWeldmentFeaturesFilletWeld = 57655,

        WeldmentWeldmentFeaturesCutout = 45060,

        WeldmentWeldmentFeaturesRevolvedCutout = 45062,

        WeldmentWeldmentFeaturesProtrusion = 45002,

        WeldmentWeldmentFeaturesHole = 45061,

        WeldmentWeldmentFeaturesRevolvedProtrusion = 45018,

        WeldmentWeldmentFeaturesRound = 45008,

        WeldmentWeldmentFeaturesChamfer = 45009,

        WeldmentWeldmentFeaturesSweptProtrusion = 45019,

        WeldmentWeldmentFeaturesLabelWeld = 57658,

        WeldmentWeldmentFeaturesSaveSelectedModel = 57657,

        /// <summary>
        /// Shares 45010 with WeldmentPatternPattern, and WeldmentWeldmentFeaturesMirrorCopyFeature
        /// shares 40243 with WeldmentPatternMirrorCopyFeature. Because both names of a pair are the
        /// same value, a switch cannot give each its own case (a duplicate case label does not
        /// compile), and ToString on 45010 may return either name.
        /// </summary>
        WeldmentWeldmentFeaturesPattern = 45010,

        WeldmentWeldmentFeaturesMirrorCopyFeature = 40243,

        WeldmentWeldmentFeaturesWeldment = 40280,

        WeldmentWeldmentFeaturesStitchWeld = 57660,

        /// <summary>
        /// These two names alias the feature entries above, so comparing a command against either
        /// name of a pair matches the same ID.
        /// </summary>
        WeldmentPatternPattern = 45010,

        WeldmentPatternMirrorCopyFeature = 40243,

        WeldmentReferencePlaneCoincidentPlane = 58111,

        WeldmentReferencePlaneParallelPlane = 45013,

        WeldmentReferencePlaneAngledPlane = 45014,

        WeldmentReferencePlanePerpendicularPlane = 45015,

        WeldmentReferencePlanePlaneNormaltoCurve = 45020,

        WeldmentReferencePlaneShowAllReferencePlanes = 40228,

        WeldmentReferencePlaneHideAllReferencePlanes = 40229,

        WeldmentReferencePlaneShowAllReferenceAxes = 40224,

        WeldmentReferencePlaneHideAllReferenceAxes = 40225,

        WeldmentReferencePlaneCoordinateSystem = 25061,

        WeldmentReferencePlanePlaneby3Points = 45058,

        WeldmentReferencePlaneCoincidentPlanebyAxis = 45012,

        WeldmentSketchSketch = 45026,

        WeldmentSketchShowAllSketches = 40251,

        WeldmentSketchHideAllSketches = 40252,

        WeldmentConstructionShowAllSurfaces = 40257,

        WeldmentConstructionHideAllSurfaces = 40259,

        WeldmentConstructionShowAllCurves = 40258,

        WeldmentConstructionHideAllCurves = 40260,

        WeldmentConstructionInterPartCopy = 40267,
    }

    /// <summary>
    /// Starts at 0, so default(WeldmentDrawingViewTypeConstants), as in an unassigned field, reads
    /// as seWeldmentMachinedView rather than as an undefined value.
    /// </summary>
    public enum WeldmentDrawingViewTypeConstants : int
    {

        seWeldmentMachinedView = 0,

        seWeldmentWeldedView = 1,

        seWeldmentAssembledView = 2,
    }

    /// <summary>
    /// Numbered from 1, so the type's default value 0 matches no member: an unassigned field prints
    /// as the number 0, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum WeldmentGlobalConstants : int
    {

        seWeldmentGlobalDensity = 1,

        seWeldmentGlobalAccuracyForDensity = 2,

        seWeldmentGlobalBeadsDensity = 3,

        seWeldmentGlobalMaterial = 4,

        seWeldmentGlobalBeadMaterial = 5,

        seWeldmentGlobalAutomaticUpdate = 6,

        seWeldmentGlobalUpdatePhysicalPropertiesOnSave = 7,
    }

    /// <summary>
    /// seLinkOK is 1, not 0. A status of 0 matches none of the three members, so a test written as
    /// status == seLinkOK rejects it instead of treating it as OK.
    /// </summary>
    public enum WeldmentLinkStatusConstants : int
    {

        seLinkOK = 1,

        seLinkOutOfDate = 2,

        seLinkBroken = 3,
    }

    /// <summary>
    /// Values run from 0 to 3 with no gaps, so the check 0 &lt;= v &amp;&amp; v &lt;= 3 accepts
    /// exactly the defined members.
    /// </summary>
    public enum WeldmentSectionTypeConstants : int
    {

        seWeldmentSectionTypeComponent = 0,

        seWeldmentSectionTypeSurfacePrep = 1,

        seWeldmentSectionTypeBead = 2,

        seWeldmentSectionTypeMachining = 3,
    }

    /// <summary>
    /// The cable values are 1 and 2. seSingleWirePath takes 0, which is also what an unassigned
    /// field of this type holds.
    /// </summary>
    public enum WirePathConstants : int
    {

        seSingleWirePath = 0,

        seCableWirePathMaster = 1,

        seCableWirePathMember = 2,
    }

    /// <summary>
    /// Initiate is 0, so it is the default. Reject is 3, the largest value.
    /// </summary>
    public enum WorkflowAction : int
    {

        Initiate = 0,

        Delegate = 1,

        Accept = 2,

        Reject = 3,
    }

    public enum WorkflowType : int
    {

        OneStepRelease = 0,

        QuickRelease = 1,
    }

    /// <summary>
    /// Click options run from 1 through 6. The type's default of 0 names no option, so a zero read
    /// back here means the value was never set from this list.
    /// </summary>
    public enum ZoomToolClickOptionsConstants : int
    {

        seZoomToolClickOptions2xZoomOut = 1,

        seZoomToolClickOptions2xZoomIn = 2,

        seZoomToolClickOptionsZoomArea = 3,

        seZoomToolClickOptionsPan = 4,

        seZoomToolClickOptionsSimplified = 5,

        seZoomToolClickOptionsPrevious = 6,
    }

    /// <summary>
    /// Drag options run from 1 through 3. As with the click options, 0 is outside the set.
    /// </summary>
    public enum ZoomToolDragConstants : int
    {

        seZoomToolDragZoomArea = 1,

        seZoomToolDragDynamicZoom = 2,

        seZoomToolDragDynamicPan = 3,
    }

    public enum __MIDL___MIDL_itf_constant_0000_0000_0001 : int
    {

        DVShowHideEdgeOverrideNone = 0,

        DVShowHideEdgeOverrideShow = 1,

        DVShowHideEdgeOverrideHide = 2,

        /// <summary>
        /// At -1, this member sits outside the 0-to-2 run of the others. Code that indexes an array
        /// by this value, or range-checks from 0, must handle it first.
        /// </summary>
        DVShowHideEdgeOverrideIndeterminant = -1,
    }

    public enum eCPDMode : int
    {

        /// <summary>
        /// Modes start at 1, so 0 is not a mode. The four values run without gaps up to 4.
        /// </summary>
        CPD_NEW_FILE = 1,

        CPD_UPLOAD_FILE = 2,

        CPD_SAVEAS_FILE = 3,

        CPD_REVISE_FILE = 4,
    }

    public enum seActionProp : int
    {

        ReadProperties = 0,

        WriteProperties = 1,

        RemoveProperties = 2,
    }

    public enum seAssemblyBodyTypeConstants : int
    {

        seAssemblyBodyType_WeldBeadBody = 1,

        seAssemblyBodyType_HarnessBody = 2,

        seAssemblyBodyType_GenericAssemblyBody = 3,
    }

    public enum seAssemblyChangeEventsConstants : int
    {

        seAssemblyOccurrenceRename = 1,

        seAssemblyFeatureRename = 2,

        seAssemblyComponentShow = 3,

        seAssemblyComponentHide = 4,
    }

    public enum seAssemblyEventConstants : int
    {

        seAssemblyOccurrenceReplace = 1,
    }

    /// <summary>
    /// Values 1, 2 and 4 are separate single bits, so they can be ORed without collision. For
    /// example, seLEFT | seMIDDLE is 5, and 5 &amp; (int)seRIGHT is 0. ToString on 5 returns "5",
    /// because no single member equals it.
    /// </summary>
    public enum seButton : int
    {

        seLEFT = 1,

        seRIGHT = 2,

        seMIDDLE = 4,
    }

    public enum seCmdFlag : int
    {

        /// <summary>
        /// The two flags are bits 1 and 2, so both together are 3. A test for either must use a
        /// bitwise AND, not equality.
        /// </summary>
        seTerminateAfterActivation = 1,

        seNoDeactivate = 2,
    }

    public enum seDynamicsModes : int
    {

        seDynamicsOff = 0,

        seDynamicsLine = 1,

        seDynamicsCircleByCenter = 2,

        seDynamicsRectangle = 3,
    }

    public enum seKey : int
    {

        /// <summary>
        /// Same single-bit layout as seButton. With SHIFT and ALT held the value is 5, and (5 &amp;
        /// (int)seCONTROL) == 0 shows CONTROL was not held.
        /// </summary>
        seSHIFT = 1,

        seCONTROL = 2,

        seALT = 4,
    }

    public enum seLocateFilterConstants : int
    {

        /// <summary>
        /// Values run from 0 to 77 but skip 66 and 69. A loop casting every int from 0 to 77
        /// therefore yields two values with no name, while Enum.GetValues lists only the declared
        /// ones.
        /// </summary>
        seLocateGeometry2d = 0,

        seLocateArc2d = 1,

        seLocateBspCurve2d = 2,

        seLocateCircle2d = 3,

        seLocateComplexString2d = 4,

        seLocateCurve2d = 5,

        seLocateEllipse2d = 6,

        seLocateLine2d = 7,

        seLocateLineString2d = 8,

        seLocatePoint2d = 9,

        seLocateBoundary2d = 10,

        seLocateProfile = 11,

        seLocateHole2d = 12,

        seLocatePoint = 13,

        seLocateLine = 14,

        seLocateLineString = 15,

        seLocateEllipse = 16,

        seLocateArc = 17,

        seLocateBspCurve = 18,

        seLocateComplexString = 19,

        seLocatePlane = 20,

        seLocateCone = 21,

        seLocateSphere = 22,

        seLocateTorus = 23,

        seLocateProjectedFace = 24,

        seLocateRevolvedFace = 25,

        seLocateBspSurfaceFace = 26,

        seLocateBoundary = 27,

        seLocateRuledFace = 28,

        seLocatePolyMesh = 29,

        seLocateRefPlane = 30,

        seLocateEdge = 31,

        seLocateFace = 32,

        seLocateVertex = 33,

        seLocateDrivingDimension = 34,

        seLocateFeature = 35,

        seLocateRefAxis = 36,

        seLocatePart = 37,

        seLocateCenterMark = 38,

        seLocateCenterLine = 39,

        seLocateCuttingPlane = 40,

        seLocateDrawingView = 41,

        seLocateDetailEnvelope = 42,

        seLocateViewPlane = 43,

        seLocateCrossSection = 44,

        seLocateLeader = 45,

        seLocateDatumFrame = 46,

        seLocateDatumTarget = 47,

        seLocateFeatureControlFrame = 48,

        seLocateSurfaceFinishSymbols = 49,

        seLocateWeldSymbols = 50,

        seLocateBalloon = 51,

        seLocateSmartFrame2d = 52,

        seLocateTextBox = 53,

        seLocateCallout = 54,

        seLocateRelation2d = 55,

        seLocateDVLine2d = 56,

        seLocateDVArc2d = 57,

        seLocateDVBspCurve2d = 58,

        seLocateDVCircle2d = 59,

        seLocateDVEllipse2d = 60,

        seLocateDVLineString2d = 61,

        seLocateDVEllipticalArc2d = 62,

        seLocateEllipticalArc2d = 63,

        seLocateBoltHoleCircle = 64,

        seLocateKeyPoint = 65,

        seLocateGroup = 67,

        seLocateBody = 68,

        seLocateGroup2d = 70,

        seLocateTextProfile = 71,

        seLocateOccurrencesAndPartObjects = 72,

        seLocateAssemblyLayout = 73,

        seLocate3DSketchElements = 74,

        seLocateMeshFacet = 75,

        seLocateCoordinateSystem = 76,

        seLocate3DSketchConstriant = 77,
    }

    public enum seLocateModes : int
    {

        /// <summary>
        /// seSmartLocate is 0 and so is the type's default. seLocateOff is 3, not 0, so a zeroed
        /// field does not mean locating is off.
        /// </summary>
        seSmartLocate = 0,

        seLocateSimple = 1,

        seLocateQuickPick = 2,

        seLocateOff = 3,
    }

    public enum seMouseAction : int
    {

        /// <summary>
        /// Unlike seButton and seKey, these are sequential values, not bits, so ORing them gives
        /// wrong answers. For example, seUP | seMOVE is 3, which equals seDBLCLICK.
        /// </summary>
        seDOWN = 0,

        seUP = 1,

        seMOVE = 2,

        seDBLCLICK = 3,
    }

    public enum seMouseDragState : int
    {

        /// <summary>
        /// Values 0, 1 and 2 are declared in the order enter, drag, exit.
        /// </summary>
        seMouseEnterDrag = 0,

        seMouseDrag = 1,

        seMouseExitDrag = 2,
    }

    public enum seMovieFormatConstants : int
    {

        seMovieFormatAVI = 0,

        seMovieFormatWMV = 1,
    }

    public enum seMovieStandardResolutionConstants : int
    {

        /// <summary>
        /// Resolutions run from 0 to 4. seMovieStandardResolutionNTSC, at 0, is what an unassigned
        /// field holds.
        /// </summary>
        seMovieStandardResolutionNTSC = 0,

        seMovieStandardResolutionPAL = 1,

        seMovieStandardResolutionHD = 2,

        seMovieStandardResolutionFullHD = 3,

        seMovieStandardResolutionCurrentView = 4,
    }

    public enum sePropValidationTypes : int
    {

        TCServerValidation = 0,

        StorageValidation = 1,
    }

    public enum seRefreshViewConstants : int
    {

        /// <summary>
        /// seRefreshAll is -1. As a 32-bit int every bit is set, so (value &amp; m) != 0 holds for
        /// any nonzero mask m, while seRefreshView at 0 is the type's default.
        /// </summary>
        seRefreshView = 0,

        seRefreshGraphics = 1,

        seRefreshAll = -1,
    }

    public enum seSectionPlanesOptionsConstants : int
    {

        /// <summary>
        /// Enabled is bit 0. The result kinds sit inside ResultsMask, 240 (0xF0), and Convex is 0.
        /// Example: Enabled | Concave is 17, 17 &amp; 240 is 16, which gives Concave, and 17 &amp;
        /// 1 is 1, which gives enabled. A value with no result bits set reads as Convex.
        /// </summary>
        seSectionPlanesOptionsEnabled = 1,

        seSectionPlanesOptionsConvexResults = 0,

        seSectionPlanesOptionsConcaveResults = 16,

        seSectionPlanesOptionsComplexResults = 32,

        seSectionPlanesOptionsResultsMask = 240,
    }

    public enum seSharpenLevelConstants : int
    {

        /// <summary>
        /// Levels run from 0 to 8 without gaps. 0 is seSharpenDefault, which is also the type's
        /// default.
        /// </summary>
        seSharpenDefault = 0,

        seSharpenCoarse = 1,

        seSharpenNormal = 2,

        seSharpenFine = 3,

        seSharpenExtraFine = 4,

        seSharpenSuperFine = 5,

        seSharpenIncrement = 6,

        seSharpenDecrement = 7,

        seResharpen = 8,
    }

    public enum seSteeringWheelConstants : int
    {

        /// <summary>
        /// Axes are numbered from 1 to 3, so 0 names no axis.
        /// </summary>
        seSteeringWheelConstantsXAxis = 1,

        seSteeringWheelConstantsYAxis = 2,

        seSteeringWheelConstantsZAxis = 3,
    }

    public enum seStyleShaderConstant : int
    {

        /// <summary>
        /// Numbering skips 3 and 4, so casting either of those ints gives an unnamed value.
        /// </summary>
        seStyleShaderAutomatic = 0,

        seStyleShaderGeneral = 1,

        seStyleShaderAdvanced = 2,

        seStyleShaderDiffuse = 5,

        seStyleShaderEmissive = 6,

        seStyleShaderPlastic = 7,

        seStyleShaderTranslucent = 8,

        seStyleShaderPaint = 9,

        seStyleShaderMetallicPaint = 10,

        seStyleShaderMetal = 11,

        seStyleShaderAnisotropic = 12,

        seStyleShaderGlass = 13,

        seStyleShaderSolidGlass = 14,

        seStyleShaderGemstone = 15,

        seStyleShaderDielectric = 16,

        seStyleShaderLiquid = 17,

        seStyleShaderThinFilm = 18,

        seStyleShaderVelvet = 19,

        seStyleShaderLeather = 20,

        seStyleShaderWood = 21,

        seStyleShaderMarble = 22,
    }

    public enum seStyleShaderConstants : int
    {

        /// <summary>
        /// Same names and values as seStyleShaderConstant, but a separate type. Passing one where
        /// the other is expected, or comparing the two, needs a cast through int, such as
        /// (seStyleShaderConstants)(int)x.
        /// </summary>
        seStyleShaderAutomatic = 0,

        seStyleShaderGeneral = 1,

        seStyleShaderAdvanced = 2,

        seStyleShaderDiffuse = 5,

        seStyleShaderEmissive = 6,

        seStyleShaderPlastic = 7,

        seStyleShaderTranslucent = 8,

        seStyleShaderPaint = 9,

        seStyleShaderMetallicPaint = 10,

        seStyleShaderMetal = 11,

        seStyleShaderAnisotropic = 12,

        seStyleShaderGlass = 13,

        seStyleShaderSolidGlass = 14,

        seStyleShaderGemstone = 15,

        seStyleShaderDielectric = 16,

        seStyleShaderLiquid = 17,

        seStyleShaderThinFilm = 18,

        seStyleShaderVelvet = 19,

        seStyleShaderLeather = 20,

        seStyleShaderWood = 21,

        seStyleShaderMarble = 22,
    }

    public enum seStyleTypeConstants : int
    {

        /// <summary>
        /// Style types run from 0 to 6. igDimensionStyle is 0 and so is the default.
        /// </summary>
        igDimensionStyle = 0,

        igDrawingViewStyle = 1,

        igFillStyle = 2,

        igHatchStyle = 3,

        igLineStyle = 4,

        igTableStyle = 5,

        igTextStyle = 6,
    }

    public enum seStyleVersionConstant : int
    {

        /// <summary>
        /// Versions run from 0 to 4. seStyleVersionConstants below repeats them as a separate type.
        /// </summary>
        seStyleVersion = 0,

        seStyleVersionEx = 1,

        seStyleVersionCreated = 2,

        seStyleVersionLastModified = 3,

        seStyleVersionLastSaved = 4,
    }

    public enum seStyleVersionConstants : int
    {

        /// <summary>
        /// Converting to or from seStyleVersionConstant needs a cast through int. The numbers line
        /// up one to one.
        /// </summary>
        seStyleVersion = 0,

        seStyleVersionEx = 1,

        seStyleVersionCreated = 2,

        seStyleVersionLastModified = 3,

        seStyleVersionLastSaved = 4,
    }

    public enum seUnitsTypeConstants : int
    {

        /// <summary>
        /// The two members are large, unrelated ints, one of them negative, so nothing follows from
        /// their order or size. Compare them by exact equality only, and note that 0 matches
        /// neither.
        /// </summary>
        seUnitsType_DataBase = -730794371,

        seUnitsType_Document = 1886781498,
    }

    public enum seVariableTypeConstants : int
    {

        /// <summary>
        /// These four values are also unrelated large ints, including a negative one. Test for them
        /// by exact equality, not by range or ordering.
        /// </summary>
        seVariableType_Dimension = 1661573600,

        seVariableType_UserDefined = 1560616706,

        seVariableType_Simulation = 215773802,

        seVariableType_Text = -170730141,
    }

    public enum uomPrecisionConstants : int
    {

        /// <summary>
        /// Two separate runs, 0 to 11 and 100 to 105, with nothing in between. A validity check
        /// must accept both runs and reject 12 to 99. The default 0 is uomPrecisionOnes.
        /// </summary>
        uomPrecisionOnes = 0,

        uomPrecisionTenths = 1,

        uomPrecisionHundredths = 2,

        uomPrecisionThousandths = 3,

        uomPrecisionTenThousandths = 4,

        uomPrecisionHundredThousandths = 5,

        uomPrecisionMillionths = 6,

        uomPrecisionTenMillionths = 7,

        uomPrecisionHundredMillionths = 8,

        uomPrecisionBillionths = 9,

        uomPrecisionTenBillionths = 10,

        uomPrecisionHundredBillionths = 11,

        uomPrecisionHalves = 100,

        uomPrecisionQuarters = 101,

        uomPrecisionEighths = 102,

        uomPrecisionSixteenths = 103,

        uomPrecisionThirtySecondths = 104,

        uomPrecisionSixtyFourths = 105,
    }
}
namespace SolidEdgeDraft
{
    /// <summary>
    /// SeAssemblyDrawingViewTypeConstants
    /// </summary>
    public enum AssemblyDrawingViewTypeConstants : int
    {

        /// <summary>
        /// Values run from 0 to 2. seAssemblyDesignedView, at 0, is what an unassigned field holds.
        /// </summary>
        seAssemblyDesignedView = 0,

        seAssemblySimplifiedView = 1,

        seAssemblyConfigurationSimplifiedView = 2,
    }

    /// <summary>
    /// ComImport with this Guid makes Block a COM interface that the runtime implements by wrapping
    /// a COM object, so it has no managed code. InterfaceIsIDispatch sends each call through
    /// IDispatch::Invoke with the member's DispId, so the DispId numbers, not the order of the
    /// members, must match the COM side.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("CD8078AC-BB16-41AD-8BD9-7BDDFBB37D8D")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Block
    {

        /// <summary>
        /// Each accessor repeats its property's DispId and carries PreserveSig | InternalCall,
        /// which marks it as having no managed body. Changing a DispId here makes the call fail or
        /// reach a different member on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        SolidEdgeFramework.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returned as an object marshalled from IDispatch, not as a typed interface. Callers must
        /// cast it to the type they expect or use it late-bound, and its concrete type is decided
        /// by the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Read-only: there is no setter, so the count can only be read from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        int OccurrenceCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The getter and setter both marshal the string as a BSTR. The setter's InAttribute makes
        /// the value input-only, so nothing is copied back into the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A readable and writable bool under DispId 105, reached the same way as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        bool ScaleDimAndAnnot
        {
            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. The DispIds in Block are not contiguous (101 to
        /// 106, 112, 0, 65529, 65532), and that does not matter, because Invoke looks each member
        /// up by its exact number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Gets the Attribute Sets collection
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65529)]
        object AttributeSets
        {
            // Typed as object and marshalled as IDispatch, so the collection must be cast or used
            // late-bound before its members can be called.
            [System.Runtime.InteropServices.DispIdAttribute(65529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Determines whether a specific attribute set is present or not
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsAttributeSetPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(65532)]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name]
        {
            // IndexerName gives this indexer the metadata name IsAttributeSetPresent. C# reads it
            // as block[name], while other .NET languages see a property with that name. It is
            // get-only, takes the set name as an input BSTR, and returns a bool.
            [System.Runtime.InteropServices.DispIdAttribute(65532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(106)]
        BlockViews Views
        {
            // Returns the BlockViews collection as a typed interface pointer, so its members can
            // be called directly without a cast.
            [System.Runtime.InteropServices.DispIdAttribute(106)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId 0 is the COM default member (DISPID_VALUE), so a late-bound client that uses the
        /// Block object itself as a value reaches DefaultView. The property can be read and also
        /// replaced, and the setter passes a BlockView interface pointer in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        BlockView DefaultView
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}
