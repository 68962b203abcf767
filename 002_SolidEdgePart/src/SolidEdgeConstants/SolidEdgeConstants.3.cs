/*
 * Enumerations that give names to the integer codes passed to and returned from the Solid Edge
 * automation interface. They cover command identifiers, element and status kinds, feature options,
 * precision levels and window options. The file holds only declarations and has no behaviour or
 * shared state. A value reaches the interface by casting a member to its underlying int, and a
 * returned int is cast back to the matching enum. Member order is unrelated to value, so any
 * lookup or cast is by number. The InteropServices import exists for the TypeLibType attribute on
 * ModelMemberTypeConstants.
 */
using System.Runtime.InteropServices;

namespace SolidEdgeConstants
{
    /// <summary>
    /// Command identifiers for the layout environment, one per menu or ribbon action, grouped by
    /// menu in the member names. The numbers are not contiguous and fall in several separate
    /// ranges, such as 10100–12041, 25003–25065, 40009–40500 and 57607–58000. The same number can
    /// therefore sit beside unrelated commands. Several of these numbers recur under other names in
    /// LayoutInPartCommandConstants and MotionCommandConstants.
    /// </summary>
    public enum LayoutCommandConstants
    {
        /// <summary>
        /// 58000 is also LayoutInPartFileSaveAsImage and MotionFileSaveAsImage, so one integer can
        /// name the same action in three environments.
        /// </summary>
        LayoutFileSaveAsImage = 58000,
        /// <summary>
        /// 57607 is shared with LayoutInPartFilePrint, but MotionFilePrint uses 33064. An
        /// identifier taken from one environment's enum cannot be assumed valid in another, even
        /// when the member names match.
        /// </summary>
        LayoutFilePrint = 57607,
        LayoutFileProperties = 10146,
        LayoutEditCut = 57635,
        LayoutEditCopy = 57634,
        LayoutEditPaste = 57637,
        LayoutEditUndo = 57643,
        LayoutEditRedo = 57644,
        LayoutEditProperties = 57645,
        LayoutEditUndoAll = 25060,
        LayoutEditDelete = 10100,
        LayoutEditSelectAll = 40023,
        LayoutViewZoomArea = 10201,
        LayoutViewZoom = 10194,
        LayoutViewFit = 10202,
        LayoutViewPan = 12041,
        LayoutViewNamedViews = 57894,
        LayoutViewPerspective = 57896,
        LayoutViewRotate = 45027,
        LayoutViewSpinAbout = 45028,
        LayoutViewCommonViews = 45029,
        LayoutViewLookatFace = 45030,
        LayoutViewAlignEdge = 45031,
        LayoutViewPreviousView = 25046,
        LayoutViewShade = 57895,
        LayoutViewToolbars = 40009,
        LayoutViewRefreshWindow = 32876,
        LayoutFormatFormatView = 40027,
        LayoutFormatStyle = 40038,
        LayoutToolsSelectTool = 45000,
        LayoutToolsSketchPoint = 10502,
        LayoutToolsPartEdgeLocate = 40051,
        LayoutToolsActivatePart = 10519,
        LayoutToolsShowLinks = 25052,
        LayoutToolsConstructionDisplay = 45040,
        LayoutToolsTextProfile = 25058,
        LayoutToolsVariables = 40043,
        LayoutToolsUpdateSketch = 25051,
        LayoutToolsShowOnly = 25056,
        LayoutToolsShowAll = 25055,
        LayoutToolsAttachDimension = 10950,
        LayoutToolsRelationshipAssistant = 25057,
        LayoutToolsMeasureDistance = 10921,
        LayoutToolsMeasureArea = 10922,
        LayoutToolsMeasureTotalLength = 25059,
        LayoutToolsAreaProperties = 10515,
        LayoutToolsAlignmentIndicator = 11302,
        LayoutToolsRelationshipHandles = 10210,
        LayoutToolsIntelliSketch = 10507,
        LayoutToolsMacro = 40049,
        LayoutToolsCustomize = 40010,
        LayoutToolsOptions = 25034,
        LayoutToolsAddInManager = 40016,
        LayoutToolsConstruction = 57900,
        LayoutToolsAutomaticallyRepositionTarget = 11300,
        LayoutToolsRepositionTarget = 11301,
        LayoutToolsSketchPointLockX = 11303,
        LayoutToolsSketchPointOnOff = 11304,
        LayoutToolsSketchPointLockY = 11305,
        LayoutWindowNewWindow = 57648,
        LayoutWindowArrangeAllWindows = 57651,
        LayoutDrawingLine = 25010,
        LayoutDrawingTangentArc = 25016,
        LayoutDrawingArcby3Points = 25017,
        LayoutDrawingArcbyCenter = 25018,
        LayoutDrawingLineArcContinuous = 11089,
        LayoutDrawingCirclebyCenter = 25011,
        LayoutDrawingCircleby3Points = 25012,
        LayoutDrawingTangentCircle = 25013,
        LayoutDrawingEllipsebyCenter = 25015,
        LayoutDrawingEllipseby3Points = 25014,
        LayoutDrawingRectangle = 25022,
        LayoutDrawingCurve = 25021,
        LayoutDrawingPoint = 10911,
        LayoutDrawingFreesketch = 10913,
        LayoutDrawingFreeform = 10912,
        LayoutDrawingHoleCircle = 25024,
        LayoutDrawingInclude = 50011,
        LayoutDrawingAxisofRevolution = 25003,
        LayoutDrawingOffset = 50012,
        LayoutDrawingSymmetricOffset = 45050,
        LayoutDimensionSmartDimension = 10914,
        LayoutDimensionDistanceBetween = 10917,
        LayoutDimensionAngleBetween = 10918,
        LayoutDimensionCoordinateDimension = 10915,
        LayoutDimensionSymmetricDiameter = 10919,
        LayoutDimensionDimensionAxis = 10916,
        LayoutTrimFillet = 10923,
        LayoutTrimChamfer = 10924,
        LayoutTrimExtendtoNext = 10959,
        LayoutTrimTrim = 10956,
        LayoutTrimTrimCorner = 10957,
        LayoutTrimMove = 10930,
        LayoutTrimRotate = 10929,
        LayoutTrimMirror = 10931,
        LayoutTrimScale = 10933,
        LayoutHelpHelp = 57669,
        LayoutHelpSolidEdgeHelp = 57666,
        LayoutHelpSolidEdgeWelcome = 40017,
        LayoutHelpWhatsNew = 40253,
        LayoutHelpHelpforAutoCADUsers = 40250,
        LayoutHelpTutorials = 40218,
        LayoutHelpProgrammingwithSolidEdge = 40232,
        LayoutHelpTipoftheDay = 25062,
        LayoutHelpSolidEdgeontheWeb = 40500,
        LayoutHelpAboutSolidEdge = 25065,
        LayoutReferencePlaneShowAllReferencePlanes = 40228,
        LayoutReferencePlaneHideAllReferencePlanes = 40229,
        LayoutPatternRectangularPattern = 10927,
        LayoutPatternCircularPattern = 10928,
        Layout3DAnnotationLeader = 32855,
        Layout3DAnnotationBalloon = 32856,
        Layout3DAnnotationCallout = 32854,
        Layout3DAnnotationSurfaceTextureSymbol = 32857,
        Layout3DAnnotationWeldSymbol = 32858,
        Layout3DAnnotationEdgeCondition = 32873,
        Layout3DAnnotationFeatureControlFrame = 33102,
        Layout3DAnnotationDatumFrame = 33103,
        Layout3DAnnotationDatumTarget = 33104,
        LayoutRelationshipsConnect = 10940,
        LayoutRelationshipsHorizontalVertical = 10941,
        LayoutRelationshipsParallelRelationship = 10939,
        LayoutRelationshipsPerpendicular = 10942,
        LayoutRelationshipsTangent = 10943,
        LayoutRelationshipsCollinear = 10946,
        LayoutRelationshipsConcentric = 10947,
        LayoutRelationshipsSymmetricRelationship = 10945,
        LayoutRelationshipsEqual = 10944,
        LayoutRelationshipsSetSymmetryAxis = 10949,
    }

    /// <summary>
    /// Kinds of element, numbered from 1. The zero that default() or an unset field produces
    /// matches no member, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum LayoutElementTypeConstants
    {
        igTemplateEditor3DView = 1,
        igTemplateEditorViewCarousel = 2,
        igTemplateEditorBOMTable = 3,
        igTemplateEditorPDFText = 4,
    }

    /// <summary>
    /// Command identifiers for the layout environment when it is opened inside a part. Most members
    /// repeat a LayoutCommandConstants value under an InPart name, so casting one of them to int
    /// gives the same number as its Layout counterpart. This enum also adds save and display
    /// commands that the plain layout enum lacks.
    /// </summary>
    public enum LayoutInPartCommandConstants
    {
        /// <summary>
        /// 57603 does not appear in LayoutCommandConstants, and 40008, the save-all command just
        /// below it, is likewise absent there. 57603 matches MotionFileSave.
        /// </summary>
        LayoutInPartFileSave = 57603,
        LayoutInPartFilePrint = 57607,
        LayoutInPartFileSaveAll = 40008,
        LayoutInPartFileSaveAsImage = 58000,
        LayoutInPartFileProperties = 10146,
        LayoutInPartEditCut = 57635,
        LayoutInPartEditCopy = 57634,
        LayoutInPartEditPaste = 57637,
        LayoutInPartEditUndo = 57643,
        LayoutInPartEditRedo = 57644,
        LayoutInPartEditProperties = 57645,
        LayoutInPartEditUndoAll = 25060,
        LayoutInPartEditDelete = 10100,
        LayoutInPartEditSelectAll = 40023,
        LayoutInPartViewZoomArea = 10201,
        LayoutInPartViewZoom = 10194,
        LayoutInPartViewFit = 10202,
        LayoutInPartViewPan = 12041,
        LayoutInPartViewNamedViews = 57894,
        LayoutInPartViewPerspective = 57896,
        LayoutInPartViewRotate = 45027,
        LayoutInPartViewSpinAbout = 45028,
        LayoutInPartViewCommonViews = 45029,
        LayoutInPartViewLookatFace = 45030,
        LayoutInPartViewAlignEdge = 45031,
        LayoutInPartViewPreviousView = 25046,
        LayoutInPartViewShade = 57895,
        LayoutInPartViewToolbars = 40009,
        LayoutInPartViewRefreshWindow = 32876,
        /// <summary>
        /// The codes from 58100 to 58200, covering sharpen, clipping and sketch view here and the
        /// wireframe and shaded display modes further down, appear only in this enum.
        /// </summary>
        LayoutInPartViewSharpen = 58100,
        LayoutInPartViewClippingOnOff = 58105,
        LayoutInPartViewSetClippingPlanes = 58104,
        LayoutInPartViewSketchView = 58200,
        LayoutInPartFormatFormatView = 40027,
        LayoutInPartFormatStyle = 40038,
        LayoutInPartFormatWireFrame = 58110,
        LayoutInPartFormatShaded = 58106,
        LayoutInPartFormatVisibleandHiddenEdges = 58108,
        LayoutInPartFormatVisibleEdges = 58109,
        LayoutInPartFormatShadedwithVisibleEdges = 58107,
        LayoutInPartToolsSelectTool = 45000,
        LayoutInPartToolsSketchPoint = 10502,
        LayoutInPartToolsPartEdgeLocate = 40051,
        LayoutInPartToolsActivatePart = 10519,
        LayoutInPartToolsShowLinks = 25052,
        LayoutInPartToolsConstructionDisplay = 45040,
        LayoutInPartToolsTextProfile = 25058,
        LayoutInPartToolsVariables = 40043,
        LayoutInPartToolsUpdateSketch = 25051,
        LayoutInPartToolsShowOnly = 25056,
        LayoutInPartToolsShowAll = 25055,
        LayoutInPartToolsAttachDimension = 10950,
        LayoutInPartToolsRelationshipAssistant = 25057,
        LayoutInPartToolsMeasureDistance = 10921,
        LayoutInPartToolsMeasureArea = 10922,
        LayoutInPartToolsMeasureTotalLength = 25059,
        LayoutInPartToolsAreaProperties = 10515,
        LayoutInPartToolsAlignmentIndicator = 11302,
        LayoutInPartToolsRelationshipHandles = 10210,
        LayoutInPartToolsIntelliSketch = 10507,
        LayoutInPartToolsMacro = 40049,
        LayoutInPartToolsCustomize = 40010,
        LayoutInPartToolsOptions = 25034,
        LayoutInPartToolsAddInManager = 40016,
        LayoutInPartToolsConstruction = 57900,
        LayoutInPartToolsAutomaticallyRepositionTarget = 11300,
        LayoutInPartToolsRepositionTarget = 11301,
        LayoutInPartToolsSketchPointLockX = 11303,
        LayoutInPartToolsSketchPointOnOff = 11304,
        LayoutInPartToolsSketchPointLockY = 11305,
        LayoutInPartWindowNewWindow = 57648,
        LayoutInPartWindowArrangeAllWindows = 57651,
        LayoutInPartDrawingLine = 25010,
        LayoutInPartDrawingTangentArc = 25016,
        LayoutInPartDrawingArcby3Points = 25017,
        LayoutInPartDrawingArcbyCenter = 25018,
        LayoutInPartDrawingLineArcContinuous = 11089,
        LayoutInPartDrawingCirclebyCenter = 25011,
        LayoutInPartDrawingCircleby3Points = 25012,
        LayoutInPartDrawingTangentCircle = 25013,
        LayoutInPartDrawingEllipsebyCenter = 25015,
        LayoutInPartDrawingEllipseby3Points = 25014,
        LayoutInPartDrawingRectangle = 25022,
        LayoutInPartDrawingCurve = 25021,
        LayoutInPartDrawingPoint = 10911,
        LayoutInPartDrawingFreesketch = 10913,
        LayoutInPartDrawingFreeform = 10912,
        LayoutInPartDrawingHoleCircle = 25024,
        LayoutInPartDrawingInclude = 50011,
        LayoutInPartDrawingAxisofRevolution = 25003,
        LayoutInPartDrawingOffset = 50012,
        LayoutInPartDrawingSymmetricOffset = 45050,
        LayoutInPartDimensionSmartDimension = 10914,
        LayoutInPartDimensionDistanceBetween = 10917,
        LayoutInPartDimensionAngleBetween = 10918,
        LayoutInPartDimensionCoordinateDimension = 10915,
        LayoutInPartDimensionSymmetricDiameter = 10919,
        LayoutInPartDimensionDimensionAxis = 10916,
        LayoutInPartTrimFillet = 10923,
        LayoutInPartTrimChamfer = 10924,
        LayoutInPartTrimExtendtoNext = 10959,
        LayoutInPartTrimTrim = 10956,
        LayoutInPartTrimTrimCorner = 10957,
        LayoutInPartTrimMove = 10930,
        LayoutInPartTrimRotate = 10929,
        LayoutInPartTrimMirror = 10931,
        LayoutInPartTrimScale = 10933,
        LayoutInPartHelpHelp = 57669,
        LayoutInPartHelpSolidEdgeHelp = 57666,
        LayoutInPartHelpSolidEdgeWelcome = 40017,
        LayoutInPartHelpWhatsNew = 40253,
        LayoutInPartHelpHelpforAutoCADUsers = 40250,
        LayoutInPartHelpTutorials = 40218,
        LayoutInPartHelpProgrammingwithSolidEdge = 40232,
        LayoutInPartHelpTipoftheDay = 25062,
        LayoutInPartHelpSolidEdgeontheWeb = 40500,
        LayoutInPartHelpAboutSolidEdge = 25065,
        LayoutInPartReferencePlaneShowAllReferencePlanes = 40228,
        LayoutInPartReferencePlaneHideAllReferencePlanes = 40229,
        LayoutInPartPatternRectangularPattern = 10927,
        LayoutInPartPatternCircularPattern = 10928,
        LayoutInPart3DAnnotationLeader = 32855,
        LayoutInPart3DAnnotationBalloon = 32856,
        LayoutInPart3DAnnotationCallout = 32854,
        LayoutInPart3DAnnotationSurfaceTextureSymbol = 32857,
        LayoutInPart3DAnnotationWeldSymbol = 32858,
        LayoutInPart3DAnnotationEdgeCondition = 32873,
        LayoutInPart3DAnnotationFeatureControlFrame = 33102,
        LayoutInPart3DAnnotationDatumFrame = 33103,
        LayoutInPart3DAnnotationDatumTarget = 33104,
        LayoutInPartRelationshipsConnect = 10940,
        LayoutInPartRelationshipsHorizontalVertical = 10941,
        LayoutInPartRelationshipsParallelRelationship = 10939,
        LayoutInPartRelationshipsPerpendicular = 10942,
        LayoutInPartRelationshipsTangent = 10943,
        LayoutInPartRelationshipsCollinear = 10946,
        LayoutInPartRelationshipsConcentric = 10947,
        LayoutInPartRelationshipsSymmetricRelationship = 10945,
        LayoutInPartRelationshipsEqual = 10944,
        LayoutInPartRelationshipsSetSymmetryAxis = 10949,
    }

    /// <summary>
    /// Three outcomes of a request to add a layout: a new one was added, an existing one was
    /// returned, or the request failed because one already existed. Zero is the added case, so a
    /// result left at its default reads as success.
    /// </summary>
    public enum LayoutStatusConstants
    {
        seLayoutAddedNewLayout = 0,
        seLayoutReturnedExistingLayout = 1,
        seLayoutFailedBecauseOfExisting = 2,
    }

    /// <summary>
    /// Each step up multiplies the precision by ten. Ones is 0 and Thousandths is 3, so the value
    /// equals the number of digits after the decimal point. This enum stops at 7, TenMillionths,
    /// while the density, velocity and mass precision enums run to 11.
    /// </summary>
    public enum LinearAccelerationPrecisionConstants
    {
        seLinearAccelerationPrecisionOnes = 0,
        seLinearAccelerationPrecisionTenths = 1,
        seLinearAccelerationPrecisionHundredths = 2,
        seLinearAccelerationPrecisionThousandths = 3,
        seLinearAccelerationPrecisionTenThousandths = 4,
        seLinearAccelerationPrecisionHundredThousandths = 5,
        seLinearAccelerationPrecisionMillionths = 6,
        seLinearAccelerationPrecisionTenMillionths = 7,
    }

    /// <summary>
    /// Uses the same scale as the acceleration precision: Ones is 0 and each tenfold step adds one.
    /// Billionths is therefore 9 and HundredBillionths is 11.
    /// </summary>
    public enum LinearDensityPrecisionConstants
    {
        seLinearDensityPrecisionOnes = 0,
        seLinearDensityPrecisionTenths = 1,
        seLinearDensityPrecisionHundredths = 2,
        seLinearDensityPrecisionThousandths = 3,
        seLinearDensityPrecisionTenThousandths = 4,
        seLinearDensityPrecisionHundredThousandths = 5,
        seLinearDensityPrecisionMillionths = 6,
        seLinearDensityPrecisionTenMillionths = 7,
        seLinearDensityPrecisionHundredMillionths = 8,
        seLinearDensityPrecisionBillionths = 9,
        seLinearDensityPrecisionTenBillionths = 10,
        seLinearDensityPrecisionHundredBillionths = 11,
    }

    /// <summary>
    /// Matches LinearDensityPrecisionConstants number for number from 0 to 11. Only the type
    /// differs, so an int taken from one converts to the other without changing the chosen
    /// precision.
    /// </summary>
    public enum LinearVelocityPrecisionConstants
    {
        seLinearVelocityPrecisionOnes = 0,
        seLinearVelocityPrecisionTenths = 1,
        seLinearVelocityPrecisionHundredths = 2,
        seLinearVelocityPrecisionThousandths = 3,
        seLinearVelocityPrecisionTenThousandths = 4,
        seLinearVelocityPrecisionHundredThousandths = 5,
        seLinearVelocityPrecisionMillionths = 6,
        seLinearVelocityPrecisionTenMillionths = 7,
        seLinearVelocityPrecisionHundredMillionths = 8,
        seLinearVelocityPrecisionBillionths = 9,
        seLinearVelocityPrecisionTenBillionths = 10,
        seLinearVelocityPrecisionHundredBillionths = 11,
    }

    /// <summary>
    /// Zero is the no-update choice, so a default-initialised value leaves links untouched. The
    /// default path and the alternate path are 1 and 2.
    /// </summary>
    public enum LinksUpdateOption
    {
        igNoLinksUpdate = 0,
        igLinksUpdateWithDefpath = 1,
        igLinksUpdateWithAltPath = 2,
    }

    /// <summary>
    /// Two feature types, starting at 1. Zero is not a named member.
    /// </summary>
    public enum LipFeatureConstants
    {
        seLipTypeLip = 1,
        seLipTypeGroove = 2,
    }

    /// <summary>
    /// Live rule kinds numbered 1 to 18 with no gaps. The three axis-specific symmetric rules, 8 to
    /// 10, and the three axis-specific coplanar-axes rules, 14 to 16, each follow their general
    /// form directly.
    /// </summary>
    public enum LiveRulesConstants
    {
        igConcentricLiveRule = 1,
        igCoplanarLiveRule = 2,
        igTangentEdgeLiveRule = 3,
        igTangentTouchingLiveRule = 4,
        igParallelLiveRule = 5,
        igPerpendicularLiveRule = 6,
        igSymmetricLiveRule = 7,
        igSymmetricXYLiveRule = 8,
        igSymmetricYZLiveRule = 9,
        igSymmetricZXLiveRule = 10,
        igMaintainRadiusLiveRule = 11,
        igOrthoLockingLiveRule = 12,
        igCoplanarAxesLiveRule = 13,
        igCoplanarAxesAboutXLiveRule = 14,
        igCoplanarAxesAboutYLiveRule = 15,
        igCoplanarAxesAboutZLiveRule = 16,
        igThicknessChainLiveRule = 17,
        igOffsetLiveRule = 18,
    }

    /// <summary>
    /// Load direction options from 0 to 9, with the default at 0. Like the other _Auto enums here,
    /// its names carry an e prefix and an _Auto suffix instead of the se or ig prefixes used
    /// elsewhere.
    /// </summary>
    public enum LoadSymbDirOptsEnum_Auto
    {
        eLoadDirDefault_Auto = 0,
        eLoadDirAlongVec_Auto = 1,
        eLoadDirNormalToFace_Auto = 2,
        eLoadDirTorque_Auto = 3,
        eLoadDirGravity_Auto = 4,
        eLoadDirCentrifugal_Auto = 5,
        eLoadDirForCnstr_Auto = 6,
        eLoadDirComponents_Auto = 7,
        eLoadDirAboutAxis_Auto = 8,
        eLoadDirHeatFlux_Auto = 9,
    }

    /// <summary>
    /// Numbering starts at 251 and continues through the next lofted-flange enums: trim uses
    /// 253–254 and divide-bend uses 255–258. No two members of these three enums share a value.
    /// </summary>
    public enum LoftedFlangeFeatureAutoReliefConstants
    {
        igLoftedFlangeAutoReliefSpherical = 251,
        igLoftedFlangeAutoReliefLinear = 252,
    }

    public enum LoftedFlangeFeatureAutoReliefTrimConstants
    {
        igLoftedFlangeAutoReliefTrimEndPlates = 253,
        igLoftedFlangeAutoReliefTrimNone = 254,
    }

    /// <summary>
    /// Unlike the other lofted-flange enums, this one restarts at 1, so its values overlap ordinary
    /// small integers and do not follow the 251–258 sequence.
    /// </summary>
    public enum LoftedFlangeFeatureBendingMethodConstants
    {
        igLoftedFlangeFeatureBendingMethodNone = 1,
        igLoftedFlangeFeatureBendingMethodGraphicBends = 2,
        igLoftedFlangeFeatureBendingMethodRealBends = 3,
    }

    /// <summary>
    /// Four ways to split a bend, by count or by a maximum chord height, segment length or segment
    /// angle, numbered 255 to 258 after the trim options.
    /// </summary>
    public enum LoftedFlangeFeatureDivideBendConstants
    {
        igLoftedFlangeDivideBendByCount = 255,
        igLoftedFlangeDivideBendByMaximumChordHeight = 256,
        igLoftedFlangeDivideBendByMaximumSegmentLength = 257,
        igLoftedFlangeDivideBendByMaximumSegmentAngle = 258,
    }

    /// <summary>
    /// One enum holds five separate either/or choices as consecutive pairs. Depth direction is 1/2,
    /// dimension style 3/4, end form 5/6, height direction 7/8 and rounding 9/10. Each property
    /// takes one member from its own pair, and a value from one pair means nothing for another.
    /// </summary>
    public enum LouverFeatureConstants
    {
        seLouverDepthDirectionLeft = 1,
        seLouverDepthDirectionRight = 2,
        seLouverDimensionOffset = 3,
        seLouverDimensionFull = 4,
        seLouverFormedEnd = 5,
        seLouverLancedEnd = 6,
        seLouverHeightNormal = 7,
        seLouverHeightReverseNormal = 8,
        seLouverRound = 9,
        seLouverNoRound = 10,
    }

    /// <summary>
    /// The same 0–11 decimal-place scale as the linear precision enums, but with the ig prefix. For
    /// example, igMassPrecisionHundredths is 2.
    /// </summary>
    public enum MassPrecisionConstants
    {
        igMassPrecisionOnes = 0,
        igMassPrecisionTenths = 1,
        igMassPrecisionHundredths = 2,
        igMassPrecisionThousandths = 3,
        igMassPrecisionTenThousandths = 4,
        igMassPrecisionHundredThousandths = 5,
        igMassPrecisionMillionths = 6,
        igMassPrecisionTenMillionths = 7,
        igMassPrecisionHundredMillionths = 8,
        igMassPrecisionBillionths = 9,
        igMassPrecisionTenBillionths = 10,
        igMassPrecisionHundredBillionths = 11,
    }

    /// <summary>
    /// Indexes of material table properties. The values jump from 3 to 20, so 4–19 are not named
    /// here. Density through elongation then run 23 to 31 without gaps.
    /// </summary>
    public enum MatTablePropIndex
    {
        seMaterialName = 3,
        seFaceStyle = 20,
        seFillStyle = 21,
        seVSPlusStyle = 22,
        seDensity = 23,
        seCoefOfThermalExpansion = 24,
        seThermalConductivity = 25,
        seSpecificHeat = 26,
        seModulusElasticity = 27,
        sePoissonRatio = 28,
        seYieldStress = 29,
        seUltimateStress = 30,
        seElongation = 31,
    }

    /// <summary>
    /// Same member names and values as MatTablePropIndex. Because it is a separate type, moving a
    /// value between the two needs a cast through int, which keeps the number unchanged.
    /// </summary>
    public enum MatTablePropIndexConstants
    {
        seMaterialName = 3,
        seFaceStyle = 20,
        seFillStyle = 21,
        seVSPlusStyle = 22,
        seDensity = 23,
        seCoefOfThermalExpansion = 24,
        seThermalConductivity = 25,
        seSpecificHeat = 26,
        seModulusElasticity = 27,
        sePoissonRatio = 28,
        seYieldStress = 29,
        seUltimateStress = 30,
        seElongation = 31,
    }

    /// <summary>
    /// Three measurement modes from 1 to 3. Each member name repeats the enum name as a prefix.
    /// </summary>
    public enum MeasureDistanceTypeConstants
    {
        MeasureDistanceTypeConstants_MinimumDistance = 1,
        MeasureDistanceTypeConstants_MaximumDistance = 2,
        MeasureDistanceTypeConstants_SmartDistance = 3,
    }

    /// <summary>
    /// Distance is 1 and MinimumDistance is 2 here, while MinimumDistance is 1 in
    /// MeasureDistanceTypeConstants. The same word therefore maps to different numbers in the two
    /// enums.
    /// </summary>
    public enum MeasureVariableTypeConstants
    {
        MeasureVariableTypeConstants_Distance = 1,
        MeasureVariableTypeConstants_MinimumDistance = 2,
        MeasureVariableTypeConstants_NormalDistance = 3,
        MeasureVariableTypeConstants_Angle = 4,
    }

    /// <summary>
    /// Holds a single member with value 1, so any other int cast to this type is unnamed.
    /// </summary>
    public enum MeasureVariableValueConstants
    {
        MeasureVariableValueConstants_TrueMeasure = 1,
    }

    /// <summary>
    /// Zero names the no-mesh-control case. Body, surface and edge follow as 1 to 3.
    /// </summary>
    public enum MeshControlType_Auto
    {
        eNoneMeshControl_Auto = 0,
        eBodyMeshControl_Auto = 1,
        eSurfaceMeshControl_Auto = 2,
        eEdgeMeshControl_Auto = 3,
    }

    /// <summary>
    /// The values are the distinct powers of two 1, 2 and 4, so an OR of several keeps each bit
    /// separate. The enum has no Flags attribute, so ToString on a combined value such as 3 prints
    /// the number rather than member names.
    /// </summary>
    public enum MirrorOptionConstants
    {
        MirrorOptionNormal = 1,
        MirrorOptionDetach = 2,
        MirrorOptionPersist = 4,
    }

    /// <summary>
    /// Link kinds numbered from 0, with part links as the zero and default value.
    /// </summary>
    public enum ModelLinkTypeConstants
    {
        igPartLink = 0,
        igAssemblyLink = 1,
        igWeldmentLink = 2,
    }

    /// <summary>
    /// Member kinds numbered 0 to 11. Assembly, part and construction are 0, 1 and 2, the same
    /// values as seAssemblyMember, sePartMember and seConstructionMember in
    /// ModelMemberTypeConstants below.
    /// </summary>
    public enum ModelMemberComponentTypeConstants
    {
        seAssemblyMemberType = 0,
        sePartMemberType = 1,
        seConstructionMemberType = 2,
        seWeldmentMemberType = 3,
        seWeldPartMemberType = 4,
        seWeldBeadMemberType = 5,
        seSheetMetalMemberType = 6,
        seSolidBodyMemberType = 7,
        seReferencePlaneMemberType = 8,
        seSketchMemberType = 9,
        seTubeCenterlineMemberType = 10,
        seCoordinateSystemMemberType = 11,
    }

    /// <summary>
    /// Zero is the show state, so an unset value reads as visible. 3 names the undefined display
    /// case.
    /// </summary>
    public enum ModelMemberDisplayTypeConstants
    {
        seShowPart = 0,
        seHidePart = 1,
        seSectionPart = 2,
        seUndefinedDisplay = 3,
    }

    /// <summary>
    /// TypeLibTypeFlags.FHidden marks this enum as hidden in the exported COM type library, which
    /// keeps it out of type library browsers. It does not change its values or how code uses it.
    /// Its three members are the first three kinds of ModelMemberComponentTypeConstants.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum ModelMemberTypeConstants
    {
        seAssemblyMember = 0,
        sePartMember = 1,
        seConstructionMember = 2,
    }

    public enum ModelNodeTypeConstants
    {
        igPartNode = 0,
        igAssemblyNode = 1,
    }

    /// <summary>
    /// Synchronous is 1 and ordered is 2. ModellingEnvironmentConstants below uses the same two
    /// numbers under different names.
    /// </summary>
    public enum ModelingModeConstants
    {
        seModelingModeSynchronous = 1,
        seModelingModeOrdered = 2,
    }

    /// <summary>
    /// Same 1 and 2 as ModelingModeConstants, but a distinct type, so converting between them needs
    /// a cast through int.
    /// </summary>
    public enum ModellingEnvironmentConstants
    {
        ModellingEnvironmentConstantsSynchronous = 1,
        ModellingEnvironmentConstantsOrdered = 2,
    }

    /// <summary>
    /// Command identifiers for the motion environment. Some numbers match the layout enums: select
    /// 45000, toolbars 40009, refresh 32876, new window 57648 and the rotate and common-view group
    /// 45027–45031. Others differ for the same action, such as print at 33064 and zoom at 32820.
    /// Look up each identifier in this enum and do not carry one over from a layout enum by name.
    /// </summary>
    public enum MotionCommandConstants
    {
        MotionFileSave = 57603,
        MotionFileSaveAs = 57604,
        MotionFileSaveAsImage = 58000,
        MotionFilePrint = 33064,
        MotionAssemblyToolsSelect = 45000,
        MotionAssemblyToolsEdgeBar = 32899,
        MotionAssemblyToolsDisplayConfigurations = 32826,
        MotionAssemblyToolsShow = 33093,
        MotionAssemblyToolsHide = 33094,
        MotionAssemblyToolsShowOnly = 33085,
        MotionAssemblyToolsActivate = 33091,
        MotionAssemblyToolsInactivate = 33092,
        MotionAssemblyToolsUnloadHiddenParts = 33086,
        MotionAssemblyToolsAllPartsSameColor = 33065,
        MotionAssemblyToolsMeasureDistance = 25070,
        MotionAssemblyToolsMeasureMinimumDistance = 40276,
        MotionAssemblyToolsMeasureAngle = 25071,
        MotionAssemblyToolsCheckInterference = 25039,
        MotionAssemblyToolsInquireElement = 25072,
        MotionAssemblyToolsPhysicalProperties = 25038,
        MotionAssemblyToolsMacro = 25040,
        MotionAssemblyToolsCustomize = 40010,
        MotionAssemblyToolsOptions = 25042,
        MotionViewNamedViews = 25053,
        MotionViewZoomArea = 33049,
        MotionViewZoom = 32820,
        MotionViewFit = 33022,
        MotionViewPan = 33003,
        MotionViewPerspective = 32828,
        MotionViewShade = 32825,
        MotionViewToolbars = 40009,
        MotionViewRefreshWindow = 32876,
        MotionViewRotate = 45027,
        MotionViewSpinAbout = 45028,
        MotionViewCommonViews = 45029,
        MotionViewLookatFace = 45030,
        MotionViewAlignEdge = 45031,
        MotionViewPreviousView = 25046,
        MotionViewHidePreviousLevel = 33061,
        /// <summary>
        /// The standard view commands are not in numeric order. Bottom and left use 33110 and
        /// 33109, while front, ISO, right and top sit at 32810–32813.
        /// </summary>
        MotionViewBottomView = 33110,
        MotionViewFrontView = 32811,
        MotionViewISOView = 32810,
        MotionViewLeftView = 33109,
        MotionViewRightView = 32812,
        MotionViewTopView = 32813,
        /// <summary>
        /// The six axis rotations pair up by sign. The positive directions are 32814–32816 for X, Y
        /// and Z, and the negative directions are 32821–32823 in the same axis order.
        /// </summary>
        MotionViewRotatePositiveY = 32815,
        MotionViewRotateNegativeY = 32822,
        MotionViewRotatePositiveX = 32814,
        MotionViewRotateNegativeX = 32821,
        MotionViewRotatePositiveZ = 32816,
        MotionViewRotateNegativeZ = 32823,
        MotionViewZoomIn = 33077,
        MotionViewZoomOut = 33078,
        MotionFormatView = 33056,
        MotionFormatFaces = 33057,
        MotionFormatStyles = 33058,
        MotionWindowNewWindow = 57648,
        MotionWindowArrange = 40004,
    }

    /// <summary>
    /// Three ways to treat connected faces during a move, numbered from 0, with extend/trim as the
    /// default.
    /// </summary>
    public enum MoveConnectedFaceTypes
    {
        seMoveConnectedFaceTypeExtendTrim = 0,
        seMoveConnectedFaceTypeTip = 1,
        seMoveConnectedFaceTypeLift = 2,
    }

    public enum MoveMultipleMoveTypeConstants
    {
        seMoveMultipleMove = 1,
        seMoveMultipleCopy = 2,
    }

    /// <summary>
    /// Relationship handling on multi-move goes from keeping internal relationships at 1, to
    /// dropping them at 2, to dropping them and grounding at 3.
    /// </summary>
    public enum MoveMultipleRelationshipConstants
    {
        seMoveMultipleMaintainInternalRelationships = 1,
        seMoveMultipleDropInternalRelationships = 2,
        seMoveMultipleDropInternalRelationshipsAndGround = 3,
    }

    /// <summary>
    /// Select-set precedence is 1 and model precedence is 2. Zero is not a named member.
    /// </summary>
    public enum MovePrecedenceConstants
    {
        igSelectSetMovePrecedence = 1,
        igModelMovePredecence = 2,
    }

    /// <summary>
    /// Publish status codes from 0 to 6. Zero is unknown, so an uninitialised status never reads as
    /// up to date or failed.
    /// </summary>
    public enum MultiBodyPublishStatusConstants
    {
        seMBPStatusUnknown = 0,
        seMBPStatusNotCreated = 1,
        seMBPStatusUpToDate = 2,
        seMBPStatusOutOfDate = 3,
        seMBPStatusFailed = 4,
        seMBPStatusDeleted = 5,
        seMBPStatusLinkBroken = 6,
    }

    /// <summary>
    /// Every value is a distinct power of two from 1 to 64, so options can be ORed into one int
    /// with each bit kept. Visible and invisible use separate bits, 8 and 16, as do persistent and
    /// transient, 32 and 64. Setting both bits of a pair is therefore representable in the int. As
    /// with MirrorOptionConstants there is no Flags attribute, so combined values print as numbers.
    /// </summary>
    public enum NewWindowOptionConstants
    {
        igNewWindowContainer = 1,
        igNewWindowServer = 2,
        igNewWindowLocalServer = 4,
        igNewWindowVisible = 8,
        igNewWindowInvisible = 16,
        igNewWindowPersistent = 32,
        igNewWindowTransient = 64,
    }

    /// <summary>
    /// Notification choices from 0 to 4. The no-notify option is 3, between available and
    /// exclusive, so the values are not ordered by strength.
    /// </summary>
    public enum NotifyOption
    {
        igNotifyWhenReadable = 0,
        igNotifyWhenWriteable = 1,
        igNotifyWhenAvailable = 2,
        igNoNotify = 3,
        igNotifyWhenExclusive = 4,
    }

    /// <summary>
    /// Starts at -1 for the use-preferences choice and skips 2 after embedded, then continues with
    /// none at 3 and shared-embedded at 4. An int of 2 still casts to this type without error, but
    /// matches no member, and Enum.IsDefined returns false for it.
    /// </summary>
    public enum OLEInsertionTypeConstant
    {
        igUseSymbolPreferences = -1,
        igOLELinked = 0,
        igOLEEmbedded = 1,
        igOLENone = 3,
        igOLESharedEmbedded = 4,
    }

    /// <summary>
    /// Update modes numbered from 0, with automatic as the zero and default value. Frozen is 1 and
    /// manual is 2.
    /// </summary>
    public enum OLEUpdateOptionConstant
    {
        igOLEAutomatic = 0,
        igOLEFrozen = 1,
        igOLEManual = 2,
    }
}
