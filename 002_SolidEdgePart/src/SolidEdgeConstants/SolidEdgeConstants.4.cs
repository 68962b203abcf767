/*
 * Declares named integer constants, grouped into enums, whose values mirror a COM type library, as
 * the System.Runtime.InteropServices TypeLib attributes on some members show. Nothing here has
 * methods or shared state. Callers pass these values into interop calls and read them back, and
 * each enum is stored as a 32-bit int. C# lets any int be cast to an enum, so a value outside the
 * declared members is accepted without error. Several enums have no member equal to zero, so
 * default(T) gives an unnamed value, and some enums give one value two names.
 */
namespace SolidEdgeConstants
{
	/// <summary>
	/// Type codes are scattered 32-bit signed values rather than a sequence, so they cannot be
	/// range-checked or stepped through by arithmetic; compare against members or use
	/// Enum.IsDefined. No member is zero, so an uninitialised ObjectType field holds 0, which
	/// matches none of these names.
	/// </summary>
	public enum ObjectType
	{

		/// <summary>
		/// Negative codes are ordinary Int32 values. Reinterpreting one as unsigned or printing it
		/// in hex shows the high bit set, so keep conversions in Int32 when passing codes through.
		/// </summary>
		igReference = -768828720,
		igHorizontalRelation2d = -280074960,
		igVerticalRelation2d = -83892864,
		igPointOnRelation2d = 273497200,
		igParallelRelation2d = 463670656,
		igPerpendicularRelation2d = 640124384,
		igKeyPointRelation2d = 768508992,
		igIntersectRelation2d = 1166881824,
		igSetRelation2d = 769466240,
		igTangentRelation2d = 709097856,
		igFixRelation2d = -902087584,
		igHorizontalAlignRelation2d = -401894992,
		igVerticalAlignRelation2d = -1179755088,
		igConcentricRelation2d = 1679388272,
		igSymmetricRelation2d = -1337543808,
		igOffsetRelation2d = 296913277,
		igEqualRelation2d = -1337543803,
		igColinearRelation2d = -1337543801,
		igFilletRelation2d = -367594016,
		igChamferRelation2d = 1650559520,
		igLinkRelation2d = 1650559521,
		igSheetView = -945616692,
		igDimension = 488188096,
		igLeader = 1421415312,
		igDatumFrame = -1727514096,
		/// <summary>
		/// TypeLibVar(192) combines the FHidden (64) and FRestricted (128) flags of
		/// TypeLibVarFlags. That hides this spelling in the type library, while the next member
		/// carries the same value visibly.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(192)]
		igFeatureContolFrame = 77832960,
		/// <summary>
		/// Shares 77832960 with the previous member, so both names compare equal. Enum.ToString on
		/// that value may return either name, and a switch cannot use both as separate case labels.
		/// </summary>
		igFeatureControlFrame = 77832960,
		igSurfaceFinishTexture = 1546072208,
		igWeldSymbol = -42581280,
		igBalloon = 384307874,
		igCenterMark = 505332096,
		igCenterLine = 505332097,
		igBoltHoleCircle = -1157564964,
		igDatumTarget = 1370023760,
		igDatumPoint = -1927130447,
		igTextBox = 2004510816,
		igTextProfile = 18394125,
		igSmartFrame2d = 1532309040,
		igArc2d = -1654322688,
		igBsplineCurve2d = -1803336960,
		igCircle2d = -1876241792,
		igComplexString2d = 928044128,
		igFittedCurve2d = -822504112,
		igEllipticalArc2d = -566911424,
		igEllipse2d = -1555480560,
		igLine2d = 760091584,
		igLineString2d = -126503776,
		igPoint2d = -1728529392,
		igBoundary2d = 515045920,
		igSymbol2d = 1906059870,
		igHole2d = 82322336,
		igRectangularPattern2d = -318384800,
		igCircularPattern2d = 161169008,
		igImage2d = 2018227021,
		igGroundRelation3d = 1959028688,
		igAxialRelation3d = 1472929712,
		igPlanarRelation3d = -2058948880,
		igPointRelation3d = -31813184,
		igAngularRelation3d = 1290792304,
		igTangentRelation3d = 918452310,
		igCamFollowerRelation3d = -1356510324,
		igGearRelation3d = -1244417873,
		igCenterPlaneRelation3d = -890093169,
		igRigidSetRelation3d = 1917428400,
		igPathRelation3d = -1356510323,
		igPart = -1879909117,
		igSubAssembly = -1879909116,
		igDrawingView = 1298446368,
		igViewPlane = -1454771360,
		igCuttingPlane = -987770656,
		igDetailEnvelope = -1650313040,
		igGroup = -637360432,
		igSubOccurrence = -1020639365,
		igTopologyReference = 1820054840,
		igDividedPart = -1940558319,
		igFamilyMember = 640059719,
		igTube = 1453593158,
		igVariable = 1984425411,
		igRefPlane = 732824896,
		igRefAxis = -961115504,
		igAsmRefPlane = -1442041198,
		igSketch = 1689979564,
		seDVLine2d = 877758166,
		seDVArc2d = -1804156302,
		seDVBSplineCurve2d = 1550814640,
		seDVCircle2d = -2074243498,
		seDVEllipse2d = -429893932,
		seDVLineString2d = 1720171476,
		seDVEllipticalArc2d = -1799795820,
		seDVPoint2d = 206852904,
		seLineSegment = 1453593156,
		seArcSegment = -1796011174,
		seSegmentDirectionRelation3d = 1491687901,
		seSegmentDistanceRelation3d = 1491687902,
		seSegmentRadiusRelation3d = -1607610092,
		seSegmentAngularRelation3d = -1887087796,
		seSegmentPointRelation3d = 1491687900,
		seSegmentTangentRelation3d = 1576341804,
		seOccurrences = -825730197,
		seLayout = 911078209,
		seSelectSet = -586046304,
		seCurveSegment = 1430040056,
		seVirtualComponent = 1890705030,
		seVirtualComponentOccurrence = -1170758697,
		igComponentImage2d = -1362100758,
		igComponentSketch = -1272438573,
		seComponentLayout = 2038767277,
		seConfiguration = 2079619202,
		seAssemblyBodies = 1900166059,
		seAssemblyBody = -1873862129,
		seSubassemblyBodies = -794120783,
		seSubassemblyBody = 1233590176,
		seAssemblyGroup = 676108639,
		seAssemblyGroups = -2004545918,
		igGostWeldSymbol = -94114560,
		igConnector = 1859111096,
		igProfile = 1584866912,
		igProfileSet = -1521484909,
		igOccurrence = 1610764741,
		seSimplifiedAssembly = -1840907999,
		igSketch3D = -2054330988,
		igCircle3D = -1495700349,
		igArc3D = 2034152404,
		igLine3D = 940686830,
		igBSplineCurve3D = 1245532886,
		igCornerAnnotation = 815208865,
		igPoint3D = 1870596239,
		igMeasureVariable = 922931924,
	}

	/// <summary>
	/// Three states numbered from zero, so default(OccurrenceSectionedFacetDataConstants) is the
	/// data-present member.
	/// </summary>
	public enum OccurrenceSectionedFacetDataConstants
	{
		seOccurrenceSectionedFacetDataPresent = 0,
		seOccurrenceSectionedFacetDataNotPresent = 1,
		seOccurrenceNotSectioned = 2,
	}

	/// <summary>
	/// Values are not a plain sequence. The first three are distinct single bits (1, 2, 4), and
	/// each later one is 0x8000 joined with one further bit; for example, 32776 = 0x8000 | 0x0008
	/// and 32896 = 0x8000 | 0x0080. There is no [Flags] attribute, so an OR of members formats as a
	/// number, and no member is zero.
	/// </summary>
	public enum OccurrenceStatusConstants
	{

		seOccurrenceStatusWellDefined = 1,
		seOccurrenceStatusFixed = 2,
		seOccurrenceStatusUnderDefined = 4,
		seOccurrenceStatusOverDefined = 32776,
		seOccurrenceStatusNotConsistent = 32784,
		seOccurrenceStatusNotChanged = 32800,
		/// <summary>
		/// TypeLibVar(64) is the FHidden flag, which hides this member and the next in the type
		/// library; both remain usable C# values.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibVar(64)]
		seOccurrenceStatusNonAlgebraic = 32832,
		[System.Runtime.InteropServices.TypeLibVar(64)]
		seOccurrenceStatusUnknown = 32896,
	}

	/// <summary>
	/// Numbering starts at 1, so 0, the value of an unassigned field, names no direction until one
	/// of these members is stored.
	/// </summary>
	public enum OffsetEditDirectionConstants
	{
		seEditSourceFace = 1,
		seEditTargetFace = 2,
		seEditSymmetric = 3,
	}

	public enum OffsetSideConstants
	{
		/// <summary>
		/// seOffsetNone is 44, not 0. So default(OffsetSideConstants) is 0 and matches none of the
		/// three names, and a test for no offset must compare with 44 rather than zero.
		/// </summary>
		seOffsetNone = 44,
		seOffsetLeft = 1,
		seOffsetRight = 2,
	}

	public enum OrientXpressSizeConstants
	{
		seOrientXpressSizeConstantSmall = 0,
		seOrientXpressSizeConstantMedium = 1,
		sOrientXpressSizeConstantssHigh = 2,
	}

	/// <summary>
	/// NoToAll is 0, so an unassigned option holds NoToAll.
	/// </summary>
	public enum OverWriteFilesOption
	{
		NoToAll = 0,
		YesToAll = 1,
	}
	/// <summary>
	/// Starts at 1; zero is unnamed.
	/// </summary>
	public enum OverlayColorModeConstants
	{
		seOverlayColorModeAbsolute = 1,
		seOverlayColorModeRelative = 2,
	}

	/// <summary>
	/// Permissions are bit masks, and several span more than one bit: SavePermissions 0x600000 is
	/// two bits and ForwardPermissions 0xE000 is three. No two members overlap. Test with (p &amp;
	/// SavePermissions) == SavePermissions rather than != 0, since a partial bit match would pass
	/// the weaker test.
	/// </summary>
	public enum PCFFilePermissions
	{
		NoPermissions = 0,
		SavePermissions = 0x600000,
		PrintPermissions = 0xA0000,
		ForwardPermissions = 0xE000,
		MarkupPermissions = 0x300,
		MeasurePermissions = 0x50,
		PMIPermissions = 0x2,
		CrossSectionPermissions = 8,
		/// <summary>
		/// AllPermissions is the bitwise OR of every other member: 0x600000 | 0xA0000 | 0xE000 |
		/// 0x300 | 0x50 | 0x2 | 0x8 = 0x6AE35A. A new permission bit is not covered by it unless
		/// this total is recomputed.
		/// </summary>
		AllPermissions = 0x6AE35A,
	}

	/// <summary>
	/// Starts at 1, so an unassigned value of 0 names no edit direction.
	/// </summary>
	public enum PMIEditDirectionConstants
	{
		seMoveOriginParent = 1,
		seMoveMeasureParent = 2,
		seMoveParentsSymmetrically = 3,
	}

	/// <summary>
	/// Numbered 1 to 3; zero is not a named state.
	/// </summary>
	public enum PMIModelStateConstants
	{
		seDesignModelState = 1,
		seFlatModelState = 2,
		seSimplifyModelState = 3,
	}

	/// <summary>
	/// Numbered 0 to 4, with None as the default value.
	/// </summary>
	public enum PMIRenderModeConstants
	{
		sePMIModelViewRenderModeNone = 0,
		sePMIModelViewRenderModeVisibleEdges = 1,
		sePMIModelViewRenderModeVisibleAndHiddenEdges = 2,
		sePMIModelViewRenderModeShaded = 3,
		sePMIModelViewRenderModeShadedWithVisibleEdges = 4,
	}

	/// <summary>
	/// Ranges 0 to 3; the default, 0, is the show-only-cut-faces member.
	/// </summary>
	public enum PMISectionDisplayModeConstants
	{
		sePMISectionDisplayShowOnlyCutFaces = 0,
		sePMISectionDisplayShowCutFacesAndCutBodies = 1,
		sePMISectionDisplayShowCutFacesWithOriginalBodies = 2,
		sePMISectionDisplayShowOnlyOriginalBodies = 3,
	}

	/// <summary>
	/// Apart from the two negative specials, sizes come in Tall/Wide pairs: Tall is even and its
	/// Wide twin is Tall + 1 (igIsoA4Tall 28, igIsoA4Wide 29). For any non-negative member, value ^
	/// 1 switches orientation within the pair, and value / 2 gives the same number for both halves.
	/// </summary>
	public enum PaperSizeConstants
	{
		/// <summary>
		/// These negative values select a behaviour instead of a size. Code using the pair
		/// arithmetic must exclude them first, because -2 ^ 1 is -1 and would turn one special
		/// value into the other.
		/// </summary>
		igCustomSheetSize =-2,
		igSameAsPrintSetup =-1,
		igEngFolioTall = 0,
		igEngFolioWide = 1,
		igEngLegalTall = 2,
		igEngLegalWide = 3,
		igEngExecutiveTall = 4,
		igEngExecutiveWide = 5,
		igEngStatementTall = 6,
		igEngStatementWide = 7,
		igEngCom10Tall = 8,
		igEngCom10Wide = 9,
		igEngMonarchTall = 10,
		igEngMonarchWide = 11,
		igAnsiATall = 12,
		igAnsiAWide = 13,
		igAnsiBTall = 14,
		igAnsiBWide = 15,
		igAnsiCTall = 16,
		igAnsiCWide = 17,
		igAnsiDTall = 18,
		igAnsiDWide = 19,
		igAnsiETall = 20,
		igAnsiEWide = 21,
		igAnsiArchDTall = 22,
		igAnsiArchDWide = 23,
		igAnsiArchETall = 24,
		igAnsiArchEWide = 25,
		igIsoA5Tall = 26,
		igIsoA5Wide = 27,
		igIsoA4Tall = 28,
		igIsoA4Wide = 29,
		igIsoA3Tall = 30,
		igIsoA3Wide = 31,
		igIsoA2Tall = 32,
		igIsoA2Wide = 33,
		igIsoA1Tall = 34,
		igIsoA1Wide = 35,
		igIsoA0Tall = 36,
		igIsoA0Wide = 37,
		igIsoB5Tall = 38,
		igIsoB5Wide = 39,
		igIsoB4Tall = 40,
		igIsoB4Wide = 41,
		igIsoC5Tall = 42,
		igIsoC5Wide = 43,
		igIsoDLTall = 44,
		igIsoDLWide = 45,
		igIsoQuatroTall = 46,
		igIsoQuatroWide = 47,
	}

	/// <summary>
	/// Values group by system: -1 and 0 are special, 1 to 18 are metric scales, 19 to 33 are
	/// engineering scales and 34 to 45 are architectural scales. Range checks such as value &gt;=
	/// 19 &amp;&amp; value &lt;= 33 rely on this layout, so inserting members in the middle would
	/// shift every later group.
	/// </summary>
	public enum PaperToModelScaleConstants
	{
		/// <summary>
		/// igDefault1To1 is -1 and igCustomScale is 0, so default(PaperToModelScaleConstants) is
		/// the custom-scale member, not the 1:1 default.
		/// </summary>
		igDefault1To1 =-1,
		igCustomScale = 0,
		igMetric50To1 = 1,
		igMetric20To1 = 2,
		igMetric10To1 = 3,
		igMetric5To1 = 4,
		igMetric2To1 = 5,
		igMetric1To1 = 6,
		igMetric1To2 = 7,
		igMetric1To5 = 8,
		igMetric1To10 = 9,
		igMetric1To20 = 10,
		igMetric1To50 = 11,
		igMetric1To100 = 12,
		igMetric1To200 = 13,
		igMetric1To500 = 14,
		igMetric1To1000 = 15,
		igMetric1To2000 = 16,
		igMetric1To5000 = 17,
		igMetric1To10000 = 18,
		igEng40To1 = 19,
		igEng20To1 = 20,
		igEng10To1 = 21,
		igEng8To1 = 22,
		igEng4To1 = 23,
		igEng2To1 = 24,
		igEng1To1 = 25,
		igEng1To2 = 26,
		igEng1To4 = 27,
		igEng1To8 = 28,
		igEng1To10 = 29,
		igEng1To20 = 30,
		igEng1To40 = 31,
		igEng1To80 = 32,
		igEng1To100 = 33,
		igArch_1_64thInTo1Ft = 34,
		igArch_3_32ndsInTo1Ft = 35,
		igArch_1_8thInTo1Ft = 36,
		igArch_3_16thsInTo1Ft = 37,
		igArch_1_4thInTo1Ft = 38,
		igArch_3_8thsInTo1Ft = 39,
		igArch_1_HalfInTo1Ft = 40,
		igArch_3_4thsInTo1Ft = 41,
		igArch_1InTo1Ft = 42,
		igArch_3_HalvesInTo1Ft = 43,
		igArch_2InTo1Ft = 44,
		igArch_3InTo1Ft = 45,
	}

	/// <summary>
	/// Inches is 0, so an unassigned field holds inches.
	/// </summary>
	public enum PaperUnitConstants
	{
		igUnitInches = 0,
		igUnitMillimeters = 1,
		igUnitCentimeters = 2,
	}

	/// <summary>
	/// Apart from the current-version marker at 0, each value equals the number in its member name,
	/// so (ParasolidVersionConstants)110 is seParasolidVersion110. An int such as 72 casts without
	/// error yet names no member.
	/// </summary>
	public enum ParasolidVersionConstants
	{
		seParasolidCurrentVersion = 0,
		seParasolidVersion70 = 70,
		seParasolidVersion71 = 71,
		seParasolidVersion80 = 80,
		seParasolidVersion90 = 90,
		seParasolidVersion91 = 91,
		seParasolidVersion100 = 100,
		seParasolidVersion101 = 101,
		seParasolidVersion110 = 110,
		seParasolidVersion111 = 111,
		seParasolidVersion120 = 120,
		seParasolidVersion121 = 121,
		seParasolidVersion130 = 130,
	}

	/// <summary>
	/// LastSaved is 0 here and in PartSimplificationAssemblyConstants, so both enums default to
	/// their LastSaved member.
	/// </summary>
	public enum PartActivationAssemblyConstants
	{
		sePartActivationAssemblyLastSaved = 0,
		sePartActivationAssemblyAllInActive = 1,
		sePartActivationAssemblyAllActive = 2,
	}

	/// <summary>
	/// Numbered 0 to 3, with sePartBaseStyle as the default.
	/// </summary>
	public enum PartBaseStylesConstants
	{
		sePartBaseStyle = 0,
		seConstructionBaseStyle = 1,
		seThreadedCylindersBaseStyle = 2,
		seCurveBaseStyle = 3,
	}

	/// <summary>
	/// Command IDs are hexadecimal codes that are not listed in numeric order; for instance,
	/// PartFileSave is 0xE103 while PartFileClose, declared after it, is 0xE102. Compare against
	/// named members rather than relying on declaration order.
	/// </summary>
	public enum PartCommandConstants
	{
		PartFileNew = 0xE100,
		PartFileOpen = 0xE101,
		PartFileSave = 0xE103,
		PartFileClose = 0xE102,
		PartFilePrint = 0xE107,
		PartFileSend = 0x9C42,
		PartFileRoutingSlip = 0x9C43,
		PartFileSaveAs = 0xE104,
		PartFileSaveAll = 0x9C48,
		PartFileSaveAsImage = 0xE290,
		PartFileProperties = 0x9C41,
		PartFileExit = 0xE141,
		PartFileCloseandReturn = 0x9C4D,
		PartFileSaveCopy = 0xE10B,
		PartFileRevert = 0x9C4B,
		PartEditCut = 0xE123,
		PartEditCopy = 0xE122,
		PartEditPaste = 0xE125,
		PartEditUndo = 0xE12B,
		PartEditRedo = 0xE12C,
		PartEditDelete = 0x9D14,
		PartEditBinder = 0x8142,
		PartFormatFormatView = 0x9D17,
		PartFormatPartPainter = 0x9D7A,
		PartFormatStyle = 0x61C6,
		PartFormatWireFrame = 0xE2FE,
		PartFormatShaded = 0xE2FA,
		PartFormatVisibleandHiddenEdges = 0xE2FC,
		PartFormatVisibleEdges = 0xE2FD,
		PartFormatShadedwithVisibleEdges = 0xE2FB,
		PartToolsSelectTool = 0xAFC8,
		PartToolsUpdateRelationships = 0x9D2B,
		PartToolsToDoList = 0x61DF,
		PartToolsEdgeBar = 0x8083,
		PartToolsConstruction = 0xAFEF,
		PartToolsConstructionDisplay = 0xAFF0,
		PartToolsAutomaticUpdate = 0x9D2E,
		PartToolsUpdateAllLinks = 0x9D2C,
		PartToolsMeasureDistance = 0x61EE,
		PartToolsMeasureMinimumDistance = 0x9D54,
		PartToolsMeasureAngle = 0x61EF,
		PartToolsInquireElement = 0x61F0,
		PartToolsPhysicalProperties = 0x61CE,
		PartToolsVariables = 0x61CC,
		PartToolsAttachProperties = 0x9D4F,
		PartToolsPropertyTables = 0x9D50,
		PartToolsQueryProperties = 0x9D51,
		PartToolsShowProperties = 0x9D52,
		PartToolsMacro = 0x61D0,
		PartToolsCustomize = 0x9C4A,
		PartToolsOptions = 0x61D2,
		PartToolsAddInManager = 0x9C50,
		PartToolsInterPartManager = 0x9D55,
		PartToolsColorManager = 0x9D79,
		PartToolsMeasureNormalDistance = 0x8071,
		PartToolsSimplifyFlatToolbar = 0xB00D,
		PartToolsAssemblySelectTool = 0x8084,
		PartToolsPropertyManager = 0xC355,
		PartViewZoomArea = 0x61D9,
		PartViewZoom = 0x8034,
		PartViewFit = 0x8035,
		PartViewPan = 0x8032,
		PartViewNamedViews = 0x61DD,
		PartViewPerspective = 0x8037,
		PartViewShade = 0x8038,
		PartViewToolbars = 0x9C49,
		PartViewRefreshWindow = 0x806C,
		PartViewRotate = 0xAFE3,
		PartViewSpinAbout = 0xAFE4,
		PartViewCommonViews = 0xAFE5,
		PartViewLookatFace = 0xAFE6,
		PartViewAlignEdge = 0xAFE7,
		PartViewPreviousView = 0x61D6,
		PartViewSharpen = 0xE2F4,
		PartViewClipping = 0xE2F9,
		PartViewSetClippingPlanes = 0xE2F8,
		PartViewBackView = 0xB017,
		PartViewBottomView = 0x8156,
		PartViewDimetricView = 0xB016,
		PartViewFrontView = 0x802B,
		PartViewISOView = 0x802A,
		PartViewLeftView = 0x8155,
		PartViewRightView = 0x802C,
		PartViewTopView = 0x802D,
		SheetMetalViewTrimetricView = 0xB015,
		PartViewRotatePositiveY = 0x802F,
		PartViewRotateNegativeY = 0x803A,
		PartViewRotatePositiveX = 0x802E,
		PartViewRotateNegativeX = 0x8039,
		PartViewRotatePositiveZ = 0x8030,
		PartViewRotateNegativeZ = 0x803B,
		PartWindowNewWindow = 0xE130,
		PartWindowArrange = 0x9C44,
		PartHelpHelp = 0xE145,
		PartHelpSolidEdgeHelp = 0xE142,
		PartHelpSolidEdgeWelcome = 0x9C51,
		PartHelpWhatsNew = 0x9D3D,
		PartHelpHelpforAutoCADUsers = 0x9D3A,
		PartHelpTutorials = 0x9D1A,
		PartHelpProgrammingwithSolidEdge = 0x9D28,
		PartHelpTipoftheDay = 0x61E6,
		PartHelpSolidEdgeontheWeb = 0x9E34,
		PartHelpAboutSolidEdge = 0x61E9,
		PartFeatureCutout = 0xAFC9,
		PartFeatureRevolvedCutout = 0xAFD9,
		PartFeatureProtrusion = 0xAFCA,
		PartFeatureHole = 0xAFCB,
		PartFeatureRevolvedProtrusion = 0xAFDA,
		PartFeatureRib = 0xAFCD,
		PartFeatureThinWall = 0xAFCE,
		PartFeatureAddDraft = 0xAFCF,
		PartFeatureRound = 0xAFD0,
		PartFeatureChamfer = 0xAFD1,
		PartFeatureSweptProtrusion = 0xAFDB,
		PartFeatureSweptCutout = 0xAFDD,
		PartFeatureLoftedProtrusion = 0xAFDE,
		PartFeatureLoftedCutout = 0xAFDF,
		PartFeatureHelicalProtrusion = 0xAFE8,
		PartFeatureHelicalCutout = 0xAFE9,
		PartFeatureThread = 0xAFEA,
		PartFeatureLip = 0xAFF5,
		PartFeatureReplaceFace = 0xAFF6,
		PartFeatureWebNetwork = 0xAFF7,
		PartFeatureDividePart = 0x9D47,
		PartFeatureThicken = 0xAFFB,
		PartFeatureThinRegion = 0xAFFD,
		PartFeatureNormalProtrusion = 0xE2F7,
		PartFeatureNormalCutout = 0xE2F6,
		PartPatternPattern = 0xAFD2,
		PartPatternMirrorCopyFeature = 0x9D33,
		PartPatternMirrorCopyPart = 0xAFFA,
		PartReferencePlaneCoincidentPlane = 0xE2FF,
		PartReferencePlaneParallelPlane = 0xAFD5,
		PartReferencePlaneAngledPlane = 0xAFD6,
		PartReferencePlanePerpendicularPlane = 0xAFD7,
		PartReferencePlanePlaneNormaltoCurve = 0xAFDC,
		PartReferencePlaneShowAllReferencePlanes = 0x9D24,
		PartReferencePlaneHideAllReferencePlanes = 0x9D25,
		PartReferencePlaneShowAllReferenceAxes = 0x9D20,
		PartReferencePlaneHideAllReferenceAxes = 0x9D21,
		PartReferencePlaneCoordinateSystem = 0x61E5,
		PartReferencePlanePlaneby3Points = 0xB002,
		PartReferencePlaneCoincidentPlanebyAxis = 0xAFD4,
		PartSwitchEnvironmentsSwitchtofromPart = 0xAFE0,
		PartSketchSketch = 0xAFE2,
		PartSketchShowAllSketches = 0x9D3B,
		PartSketchHideAllSketches = 0x9D3C,
		PartConstructionExtrudedSurface = 0xAFEC,
		PartConstructionRevolvedSurface = 0xAFED,
		PartConstructionSweptSurface = 0xAFF1,
		PartConstructionLoftedSurface = 0xAFF2,
		PartConstructionOffsetSurface = 0xAFEE,
		PartConstructionStitchSurface = 0xAFFF,
		PartConstructionIntersectionCurve = 0xAFEB,
		PartConstructionIntersectionPoint = 0xAFF3,
		PartConstructionProjectCurve = 0xAFF4,
		PartConstructionKeypointCurve = 0xAFF9,
		PartConstructionShowAllSurfaces = 0x9D41,
		PartConstructionHideAllSurfaces = 0x9D43,
		PartConstructionShowAllCurves = 0x9D42,
		PartConstructionHideAllCurves = 0x9D44,
		PartConstructionPartCopy = 0x9D3E,
		PartConstructionBooleanFeature = 0xAFFC,
		PartConstructionCurvebyTable = 0xB00B,
		PartConstructionContourCurve = 0xB00C,
		PartConstructionDropParents = 0x9E63,
		PartConstructionMakeBaseFeature = 0x9E65,
		PartConstructionBoundedSurface = 0xB012,
		PartConstructionExtendSurface = 0xB010,
		PartConstructionTrimSurface = 0xB011,
		PartConstructionDerivedCurve = 0xB013,
		PartConstructionCopySurface = 0xB014,
		PartConstructionSplitCurve = 0x9D6D,
		PartConstructionShowNonStitchedEdges = 0x9D6E,
		PartSimplifyFeaturesDeleteFaces = 0xE29A,
		PartModelDesign = 0xB008,
		PartModelSimplify = 0xB009,
		PartConstructionInterPartCopy = 0x9D4B,
		/// <summary>
		/// Shares 0xAFFA with PartPatternMirrorCopyPart, so the two names are one value. A switch
		/// can hold only one of them, and formatting 0xAFFA may print either name.
		/// </summary>
		PartConstructionMirrorCopyGeometry = 0xAFFA,
		/// <summary>
		/// These last IDs (0x27F7 is 10231, up to 0x2A68, 10856) sit below every other command
		/// value here, which otherwise run from 0x61C6 to 0xE2FF, so grouping commands by numeric
		/// range would misplace them.
		/// </summary>
		PartEnvironmentsExit = 0x27F7,
		PartTransformToSyncSheetmetal = 0x2990,
		PartConstructionUnitedBody = 0x2A67,
		PartConstructionRecoveredBody = 0x2A68,
	}

	/// <summary>
	/// Prompt is 0 and therefore the default mode; Automatic and Manual follow as 1 and 2.
	/// </summary>
	public enum PartCopyUpdateModeConstants
	{
		igPartCopyUpdatePrompt = 0,
		igPartCopyUpdateAutomatic = 1,
		igPartCopyUpdateManual = 2,
	}

	public enum PartDrawingViewTypeConstants
	{
		sePartDesignedView = 0,
		sePartSimplifiedView = 1,
	}

	/// <summary>
	/// Selectors run from 1 to 8; 0 selects no global setting.
	/// </summary>
	public enum PartGlobalConstants
	{
		sePartGlobalDensity = 1,
		sePartGlobalAccuracyForDensity = 2,
		sePartGlobalMaterial = 3,
		sePartGlobalCombMaximumDensity = 4,
		sePartGlobalCombMaximumMagnitude = 5,
		sePartGlobalPartCopyUpdateMode = 6,
		sePartGlobalAutomaticUpdate = 7,
		sePartGlobalUpdatePhysicalPropertiesOnSave = 8,
	}

	public enum PartIntersectionsConstants
	{
		sePartIntersectionsDoNotProcess = 0,
		sePartIntersectionsProcessIntersections = 1,
	}

	/// <summary>
	/// LastSaved is 0, matching PartActivationAssemblyConstants, so an unassigned value holds the
	/// LastSaved member.
	/// </summary>
	public enum PartSimplificationAssemblyConstants
	{
		sePartSimplificationAssemblyLastSaved = 0,
		sePartSimplificationnAssemblySimplified = 1,
		sePartSimplificationAssemblyDesigned = 2,
	}

	/// <summary>
	/// TypeLibType(16) is the FHidden flag of TypeLibTypeFlags, which hides the whole enum in the
	/// type library.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType((System.Int16)16)]
	public enum PartStatusConstants
	{

		/// <summary>
		/// Numeric values match OccurrenceStatusConstants member for member, from 1, 2 and 4 up to
		/// 32896. The types differ, so moving a status between them needs an explicit cast through
		/// int.
		/// </summary>
		igPartStatusWellDefined = 1,
		igPartStatusFixed = 2,
		igPartStatusUnderDefined = 4,
		igPartStatusOverDefined = 32776,
		igPartStatusNotConsistent = 32784,
		igPartStatusNotChanged = 32800,
		igPartStatusNonAlgebraic = 32832,
		igPartStatusUnknown = 32896,
	}

	/// <summary>
	/// Values run 0 to 4, with Parts as the default.
	/// </summary>
	public enum PartsListComponentType
	{
		igPartsListComponentType_Parts = 0,
		igPartsListComponentType_Pipes = 1,
		igPartsListComponentType_PipeFittings = 2,
		igPartsListComponentType_FrameMembers = 3,
		igPartsListComponentType_Tubes = 4,
	}

	/// <summary>
	/// igTopLevel is 0 and therefore the default list type.
	/// </summary>
	public enum PartsListType
	{
		igTopLevel = 0,
		igAtomic = 1,
		igExploded = 2,
	}
	public enum PatternCurveAnchorSideConstants
	{
		sePatternCurveLeftSide = 1,
		sePatternCurveRightSide = 2,
	}

	/// <summary>
	/// Four offset modes numbered from 0, with the Fit offset as the default.
	/// </summary>
	public enum PatternOffsetTypeConstants
	{
		sePatternFitOffset = 0,
		sePatternFillOffset = 1,
		sePatternFixedOffset = 2,
		sePatternChordLengthOffset = 3,
	}

	/// <summary>
	/// Rotation on curve position is 0, the default.
	/// </summary>
	public enum PatternTransformRotateTypeConstants
	{
		sePatternTransformRotateOnCurvePosition = 0,
		sePatternTransformRotateOnFeaturePosition = 1,
	}

	/// <summary>
	/// Linear is 0, the default transform type.
	/// </summary>
	public enum PatternTransformTypeConstants
	{
		sePatternTransformLinear = 0,
		sePatternTransformFullRotation = 1,
		sePatternTransformProjectedRotation = 2,
		sePatternTransformFullRotationFromSurface = 3,
	}

	public enum PatternTypeConstants
	{
		seSmartPattern = 0,
		seFastPattern = 1,
	}

	/// <summary>
	/// None is 0, so an unassigned status holds None.
	/// </summary>
	public enum PhysicalPropertiesStatusConstants
	{
		sePhysicalPropertiesStatus_None = 0,
		sePhysicalPropertiesStatus_Model = 1,
		sePhysicalPropertiesStatus_User = 2,
	}

	/// <summary>
	/// Zero is the no-error member and every nonzero member names a failure kind. A result can be
	/// checked against sePhysicalThreadNoError before switching on the specific error.
	/// </summary>
	public enum PhysicalThreadErrorCode
	{
		sePhysicalThreadNoError = 0,
		sePhysicalThreadUnknownError = 1,
		sePhysicalThreadProfileCreationError = 2,
		sePhysicalThreadHelixCreationError = 3,
		sePhysicalThreadBooleanOperationError = 4,
		sePhysicalThreadInvalidThreadTypeError = 5,
		sePhysicalThreadInvalidPitchValueError = 6,
	}

	/// <summary>
	/// None is 0, the default end treatment.
	/// </summary>
	public enum PipeFittingEndTreatmentConstants
	{
		sePipeFittingEndTreatmentNone = 0,
		sePipeFittingEndTreatmentSocketWeld = 1,
		sePipeFittingEndTreatmentButtWeld = 2,
		sePipeFittingEndTreatmentFlange = 3,
		sePipeFittingEndTreatmentThread = 4,
		sePipeFittingEndTreatmentPipePenetration = 5,
	}

	/// <summary>
	/// None is 0, so an unset fitting type holds none; Return180, at 9, is the highest value.
	/// </summary>
	public enum PipeFittingTypeConstants
	{
		sePipeFittingTypeNone = 0,
		sePipeFittingTypeElbow = 1,
		sePipeFittingTypeY = 2,
		sePipeFittingTypeTee = 3,
		sePipeFittingTypeCoupling = 4,
		sePipeFittingTypeReducer = 5,
		sePipeFittingTypeCross = 6,
		sePipeFittingTypePlug = 7,
		sePipeFittingTypeCompanionFlange = 8,
		sePipeFittingTypeReturn180 = 9,
	}

	/// <summary>
	/// Placement methods begin at 1, so zero is unnamed.
	/// </summary>
	public enum PlacementMethodConstants
	{
		igByOrigin = 1,
		igByFrameBoundaries = 2,
		igByCascadeMethod = 3,
		igByDefaultStateData = 4,
	}

	/// <summary>
	/// igSpacePoint is 0 and thus the default point type.
	/// </summary>
	public enum PointTypeConstants
	{
		igSpacePoint = 0,
		igKeyPoint = 1,
		igCylinderStartPoint = 2,
		igCylinderEndPoint = 3,
	}

	/// <summary>
	/// Each value equals the number of decimal places its name describes, from 0 for ones to 7 for
	/// ten-millionths. A digit count therefore converts by direct cast; for example,
	/// (PowerPrecisionConstants)3 is the thousandths member.
	/// </summary>
	public enum PowerPrecisionConstants
	{
		sePowerPrecisionOnes = 0,
		sePowerPrecisionTenths = 1,
		sePowerPrecisionHundredths = 2,
		sePowerPrecisionThousandths = 3,
		sePowerPrecisionTenThousandths = 4,
		sePowerPrecisionHundredThousandths = 5,
		sePowerPrecisionMillionths = 6,
		sePowerPrecisionTenMillionths = 7,
	}

	/// <summary>
	/// Values 0 to 4 count decimal places as in the power precision enum, but 5 to 9 switch to
	/// binary fractions. So the value equals a digit count only up to 4; igPrecisionHalves, at 5,
	/// is not five decimal places.
	/// </summary>
	public enum PrecisionConstants
	{
		igPrecisionOnes = 0,
		igPrecisionTenths = 1,
		igPrecisionHundredths = 2,
		igPrecisionThousandths = 3,
		igPrecisionTenThousandths = 4,
		igPrecisionHalves = 5,
		igPrecisionQuarters = 6,
		igPrecisionEighths = 7,
		igPrecisionSixteenths = 8,
		igPrecisionThirtySecondths = 9,
	}

	/// <summary>
	/// Uses the same 0-to-7 decimal-place numbering as PowerPrecisionConstants, but it is a
	/// separate type, so converting between them needs a cast through int.
	/// </summary>
	public enum PressurePrecisionConstants
	{
		igPressurePrecisionOnes = 0,
		igPressurePrecisionTenths = 1,
		igPressurePrecisionHundredths = 2,
		igPressurePrecisionThousandths = 3,
		igPressurePrecisionTenThousandths = 4,
		igPressurePrecisionHundredThousandths = 5,
		igPressurePrecisionMillionths = 6,
		igPressurePrecisionTenMillionths = 7,
	}

	/// <summary>
	/// Starts at 1, so 0 names no file type.
	/// </summary>
	public enum Print3DFileType
	{
		e3DPrint_STL = 1,
		e3DPrint_3MF = 2,
	}

	/// <summary>
	/// Ranges start at 1 with igPrintAll, so an unassigned 0 matches none.
	/// </summary>
	public enum PrintRangeConstants
	{
		igPrintAll = 1,
		igPrintSelected = 2,
		igPrintSpecified = 3,
		igPrintCurrentDisplay = 4,
	}
}
