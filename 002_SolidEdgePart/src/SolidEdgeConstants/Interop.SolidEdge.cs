/*
 * Defines integer enumerations that serve as named constants for an automation interop layer;
 * there are no methods, shared state or required call order. Every member has an explicit value,
 * so C# keeps each number no matter where the member is declared. Reordering members changes
 * nothing, but editing a value changes what that member means wherever the number crosses the
 * boundary. Several enums use single-bit values meant to be combined, and others rely on a zero or
 * default member, so check each enum's numbering before adding or comparing members.
 */
namespace SolidEdgeConstants
{
	/// <summary>
	/// Two numbering schemes share this enum. Values 0 through 7 count decimal places, so
	/// Thousandths = 3 means three digits after the point (0.001). Values 100 through 105 are
	/// binary fractions whose denominator is 2 raised to (value − 99), so Halves = 100 gives 1/2
	/// and SixtyFourths = 105 gives 1/64. A test of value &lt; 100 separates the decimal members
	/// from the fractional ones.
	/// </summary>
	public enum AreaPrecisionConstants
	{

		igAreaPrecisionOnes = 0,

		igAreaPrecisionTenths = 1,

		igAreaPrecisionHundredths = 2,

		igAreaPrecisionThousandths = 3,

		igAreaPrecisionTenThousandths = 4,

		igAreaPrecisionHundredThousandths = 5,

		igAreaPrecisionMillionths = 6,

		igAreaPrecisionTenMillionths = 7,

		/// <summary>
		/// The jump to 100 leaves 8 through 99 unnamed; casting one of those integers to this type
		/// still compiles but matches no member, and Enum.IsDefined returns false for it.
		/// </summary>
		igAreaPrecisionHalves = 100,

		igAreaPrecisionQuarters = 101,

		igAreaPrecisionEighths = 102,

		igAreaPrecisionSixteenths = 103,

		igAreaPrecisionThirtySecondths = 104,

		igAreaPrecisionSixtyFourths = 105,
	}

	/// <summary>
	/// Each value is a distinct bit (1, 2, 4, 8), so an OR of two styles, such as Tiled | Vertical
	/// = 5, can still be told apart from any single style. No member is 0, so a default-initialized
	/// field of this type names none of them.
	/// </summary>
	public enum ArrangeWindowsStyles
	{

		igWindowsTiled = 1,

		igWindowsHorizontal = 2,

		igWindowsVertical = 4,

		igWindowsCascade = 8,
	}

	/// <summary>
	/// Values start at 1, so the default value 0 of this type is not one of the listed styles.
	/// </summary>
	public enum AssemblyBaseStylesConstants
	{

		seAssemblyConstructionStyle = 1,

		seAssemblyThreadedCylindersStyle = 2,

		seAssemblyCurveStyle = 3,

		seAssemblyWeldBeadStyle = 4,
	}

	public enum AssemblyChangeEventsConstants
	{

		seAssemblyOccurrenceRename = 1,

		seAssemblyFeatureRename = 2,

		seAssemblyComponentShow = 3,

		seAssemblyComponentHide = 4,
	}

	/// <summary>
	/// The values are scattered command identifiers, not a sequence. Groups such as View or Help
	/// mix several numeric ranges, so refer to commands by member name and never derive one command
	/// from another by arithmetic or by declaration order.
	/// </summary>
	public enum AssemblyCommandConstants
	{

		AssemblyFileNew = 57600,

		AssemblyFileOpen = 57601,

		AssemblyFileSave = 57603,

		/// <summary>
		/// FileClose is declared after FileSave but numbered below it (57602 against 57603); only
		/// the explicit value identifies the command.
		/// </summary>
		AssemblyFileClose = 57602,

		AssemblyFilePrint = 33064,

		AssemblyFileSendMail = 40002,

		AssemblyFileAddEditRoutingSlip = 40003,

		AssemblyFileSaveAs = 57604,

		AssemblyFileSaveAll = 40008,

		AssemblyFileSaveAsImage = 58000,

		AssemblyFileFileProperties = 40001,

		AssemblyFileExit = 57665,

		AssemblyFileCloseandReturn = 40013,

		AssemblyFileSaveCopy = 57611,

		AssemblyFileRevert = 40011,

		AssemblyEditCut = 57635,

		AssemblyEditCopy = 57634,

		AssemblyEditPaste = 57637,

		AssemblyEditEditProperties = 40025,

		AssemblyEditDelete = 40212,

		AssemblyEditOpenObject = 57873,

		AssemblyEditActivateembeddedorlinkedobject = 57872,

		AssemblyEditBinder = 33090,

		AssemblyEditEditLinks = 57857,

		AssemblyAssemblyToolsSelect = 45000,

		AssemblyAssemblyToolsEdgeBar = 32899,

		AssemblyAssemblyToolsDisplayConfigurations = 32826,

		AssemblyAssemblyToolsToDoList = 65059,

		AssemblyAssemblyToolsShow = 33093,

		AssemblyAssemblyToolsHide = 33094,

		AssemblyAssemblyToolsShowOnly = 33085,

		AssemblyAssemblyToolsShowAll = 33071,

		AssemblyAssemblyToolsHideAll = 33072,

		AssemblyAssemblyToolsActivate = 33091,

		AssemblyAssemblyToolsInactivate = 33092,

		AssemblyAssemblyToolsUnloadHiddenParts = 33086,

		AssemblyAssemblyToolsCutawayView = 33101,

		AssemblyAssemblyToolsMultiPartCutout = 25067,

		AssemblyAssemblyToolsUpdateRelationships = 33067,

		AssemblyAssemblyToolsAutomaticUpdate = 33066,

		AssemblyAssemblyToolsUpdateAllLinks = 33068,

		AssemblyAssemblyToolsCheckInterference = 25039,

		AssemblyAssemblyToolsAllPartsSameColor = 33065,

		AssemblyAssemblyToolsReports = 25043,

		AssemblyAssemblyToolsMeasureDistance = 25070,

		AssemblyAssemblyToolsMeasureMinimumDistance = 40276,

		AssemblyAssemblyToolsMeasureAngle = 25071,

		AssemblyAssemblyToolsInquireElement = 25072,

		AssemblyAssemblyToolsPhysicalProperties = 25038,

		AssemblyAssemblyToolsVariables = 25036,

		AssemblyAssemblyToolsMacro = 25040,

		AssemblyAssemblyToolsCustomize = 40010,

		AssemblyAssemblyToolsOptions = 25042,

		AssemblyAssemblyToolsHideAllReferencePlanes = 40018,

		AssemblyAssemblyToolsAddInManager = 40016,

		AssemblyAssemblyToolsInterPartManager = 40277,

		AssemblyAssemblyToolsSketch = 33054,

		AssemblyAssemblyToolsPatternParts = 57667,

		AssemblyViewNamedViews = 25053,

		AssemblyViewZoomArea = 33049,

		AssemblyViewZoom = 32820,

		AssemblyViewFit = 33022,

		AssemblyViewPan = 33003,

		AssemblyViewPerspective = 32828,

		AssemblyViewShade = 32825,

		AssemblyViewToolbars = 40009,

		AssemblyViewRefreshWindow = 32876,

		AssemblyViewRotate = 45027,

		AssemblyViewSpinAbout = 45028,

		AssemblyViewCommonViews = 45029,

		AssemblyViewLookatFace = 45030,

		AssemblyViewAlignEdge = 45031,

		AssemblyViewPreviousView = 25046,

		AssemblyViewHidePreviousLevel = 33061,

		AssemblyViewBackView = 45079,

		AssemblyViewBottomView = 33110,

		AssemblyViewFrontView = 32811,

		AssemblyViewISOView = 32810,

		AssemblyViewLeftView = 33109,

		AssemblyViewRightView = 32812,

		AssemblyViewTopView = 32813,

		AssemblyViewDimetricView = 45078,

		AssemblyViewTrimetricView = 45077,

		/// <summary>
		/// The rotations are declared Y before X, but both signs are numbered X, Y, Z ascending:
		/// 32814–32816 for positive and 32821–32823 for negative.
		/// </summary>
		AssemblyViewRotatePositiveY = 32815,

		AssemblyViewRotateNegativeY = 32822,

		AssemblyViewRotatePositiveX = 32814,

		AssemblyViewRotateNegativeX = 32821,

		AssemblyViewRotatePositiveZ = 32816,

		AssemblyViewRotateNegativeZ = 32823,

		AssemblyViewZoomIn = 33077,

		AssemblyViewZoomOut = 33078,

		AssemblyFormatView = 33056,

		AssemblyFormatFaces = 33057,

		AssemblyFormatStyles = 33058,

		AssemblyWindowNewWindow = 57648,

		AssemblyWindowArrange = 40004,

		AssemblyHelpHelp = 57669,

		AssemblyHelpSolidEdgeHelp = 57666,

		AssemblyHelpSolidEdgeWelcome = 40017,

		AssemblyHelpWhatsNew = 40253,

		AssemblyHelpHelpforAutoCADUsers = 40250,

		AssemblyHelpTutorials = 40218,

		AssemblyHelpProgrammingwithSolidEdge = 40232,

		AssemblyHelpTipoftheDay = 25062,

		AssemblyHelpSolidEdgeontheWeb = 40500,

		AssemblyHelpAboutSolidEdge = 25065,

		AssemblyAssemblyRelationshipsMate = 32772,

		AssemblyAssemblyRelationshipsPlanarAlign = 25080,

		AssemblyAssemblyRelationshipsAxialAlign = 25081,

		AssemblyAssemblyRelationshipsInsert = 32794,

		AssemblyAssemblyRelationshipsConnect = 33100,

		AssemblyAssemblyRelationshipsGround = 32774,

		AssemblyAssemblyRelationshipsMovePart = 32807,

		AssemblyAssemblyRelationshipsReplacePart = 32808,

		AssemblyAssemblyRelationshipsAngle = 32777,

		AssemblyAssemblyRelationshipsTangent = 32796,

		AssemblyAssemblyRelationshipsCaptureFit = 65517,

		AssemblyReferencePlanesCoincidentPlane = 45012,

		AssemblyReferencePlanesParallelPlane = 45013,

		AssemblyReferencePlanesAngledPlane = 45014,

		AssemblyReferencePlanesCoordinateSystem = 25061,

		AssemblyEnvironmentsExplodedView = 33079,

		AssemblyEnvironmentsVirtualStudio = 33102,

		AssemblyEnvironmentsXpresRoute = 10438,

		AssemblyEnvironmentsMotion = 65090,

		AssemblyEnvironmentsExit = 10231,

		/// <summary>
		/// The selection commands at the end are the only run here numbered consecutively in
		/// declaration order, 10281 through 10286.
		/// </summary>
		AssemblyFenceSelectParts = 10281,

		AssemblySelectAllIdenticalParts = 10282,

		AssemblySelectAllIdenticalSubassemblyParts = 10283,

		AssemblySelectSmallParts = 10284,

		AssemblySelectVisibleParts = 10285,

		AssemblySelectPartsConstrainedTo = 10286,
	}

	/// <summary>
	/// Default is 5, not 0. A zero-initialized field of this type therefore holds Include, not
	/// Default.
	/// </summary>
	public enum AssemblyCopyActionConstants
	{

		seAssemblyCopyActionInclude = 0,

		seAssemblyCopyActionExclude = 1,

		seAssemblyCopyActionPending = 2,

		seAssemblyCopyActionMirror = 3,

		seAssemblyCopyActionRotate = 4,

		seAssemblyCopyActionDefault = 5,
	}

	public enum AssemblyCopyComponentConstants
	{

		seAssemblyCopyComponentsIncludeAll = 0,

		seAssemblyCopyComponentsExcludeAll = 1,

		seAssemblyCopyComponentsIncludeSpecified = 2,

		seAssemblyCopyComponentsExcludeSpecified = 3,
	}

	/// <summary>
	/// As with the copy actions, the member named Default is 6, while the zero value every new
	/// field starts with is the XY plane.
	/// </summary>
	public enum AssemblyCopyPlaneConstants
	{

		seAssemblyPlaneXY = 0,

		seAssemblyPlaneYZ = 1,

		seAssemblyPlaneZX = 2,

		seAssemblyPlanePrinciple1 = 3,

		seAssemblyPlanePrinciple2 = 4,

		seAssemblyPlanePrinciple3 = 5,

		seAssemblyPlaneDefault = 6,
	}

	/// <summary>
	/// Only 0 means OK; 1 through 6 each name a distinct non-OK state. A status that was never
	/// assigned reads as 0 and so appears OK.
	/// </summary>
	public enum AssemblyCopyStatusConstants
	{

		seAssemblyCopyStatusOK = 0,

		seAssemblyCopyStatusOutOfDate = 1,

		seAssemblyCopyStatusFrozen = 2,

		seAssemblyCopyStatusPending = 3,

		seAssemblyCopyStatusMirrorPlaneMissing = 4,

		seAssemblyCopyStatusCoordinateSystemMissing = 5,

		seAssemblyCopyStatusFailed = 6,
	}

	/// <summary>
	/// Here and in the next enum the member named Default is 0, so it matches the zero-initialized
	/// value.
	/// </summary>
	public enum AssemblyCopyTypeConstants
	{

		seAssemblyCopyTypeDefault = 0,

		seAssemblyCopyTypeMirror = 1,

		seAssemblyCopyTypeMultiBodyPart = 2,
	}

	public enum AssemblyCopyUserConstants
	{

		seAssemblyCopyDefault = 0,

		seAssemblyCopyUserDefined = 1,
	}

	public enum AssemblyDrawingViewTypeConstants
	{

		seAssemblyDesignedView = 0,

		seAssemblySimplifiedView = 1,

		seAssemblyConfigurationSimplifiedView = 2,
	}

	/// <summary>
	/// Holds a single member, numbered 1; zero is unnamed.
	/// </summary>
	public enum AssemblyEventConstants
	{

		seAssemblyOccurrenceReplace = 1,
	}

	public enum AssemblyFamilyMemberPropertyConstants
	{

		seAssemblyFamilyMemberPropertyDocumentNumber = 0,

		seAssemblyFamilyMemberPropertyRevisionNumber = 1,

		seAssemblyFamilyMemberPropertyProjectName = 2,
	}

	/// <summary>
	/// Numbered contiguously 1 through 19, so a loop over 1..19 visits every member once; 0 names
	/// no setting.
	/// </summary>
	public enum AssemblyGlobalConstants
	{

		seAssemblyGlobalTubeWallThickness = 1,

		seAssemblyGlobalTubeBendRadius = 2,

		seAssemblyGlobalTubeOuterDiameter = 3,

		seAssemblyGlobalTubeMinimumFlatLength = 4,

		seAssemblyGlobalTubeEndTreatmentOutsideDiameter = 5,

		seAssemblyGlobalTubeEndTreatmentInsideDiameter = 6,

		seAssemblyGlobalTubeEndTreatmentDepth = 7,

		seAssemblyGlobalTubeEndTreatmentAngle = 8,

		seAssemblyGlobalTubeEndTreatmentRadius = 9,

		seAssemblyGlobalDefaultPartDensity = 10,

		seAssemblyGlobalDefaultAccuracyForPartDensity = 11,

		seAssemblyGlobalWireHarnessDefaultSlackCompensation = 12,

		seAssemblyGlobalWireHarnessDefaultHoleClearance = 13,

		seAssemblyGlobalWireHarnessDefaultBundleClearance = 14,

		seAssemblyGlobalWireHarnessDefaultWireAdder = 15,

		seAssemblyGlobalWireHarnessDefaultCableAdder = 16,

		seAssemblyGlobalWireHarnessDefaultBundleAdder = 17,

		seAssemblyGlobalUpdatePhysicalPropertiesOnSave = 18,

		seAssemblyGlobalAutomaticUpdate = 19,
	}

	/// <summary>
	/// AutoSelect is 0, so an unassigned open mode reads as AutoSelect. The spelling "Trasient" is
	/// the member's actual name and must be used as written.
	/// </summary>
	public enum AssemblyOpenModeConstants
	{

		seAssemblyOpenModeAutoSelect = 0,

		seAssemblyOpenModeSmall = 1,

		seAssemblyOpenModeMedium = 2,

		seAssemblyOpenModeLarge = 3,

		seAssemblyOpenModeLastSaved = 4,

		seAssemblyOpenModeAlwaysAsk = 5,

		seAssemblyOpenModeTrasient = 6,

		seAssemblyOpenModeViewer = 7,
	}

	/// <summary>
	/// Numbered 1 through 6 with no zero member; the default value 0 names no action.
	/// </summary>
	public enum AssemblyPathfinderUpdateConstants
	{

		seUpdate = 1,

		seRebuild = 2,

		seSuspend = 3,

		seResume = 4,

		seExpandAll = 5,

		seCollapse = 6,
	}

	public enum AssemblyPatternTypeConstants
	{

		seAssemblyPatternType = 1,

		seAssemblyDuplicatePatternType = 2,

		seAssemblyPatternAlongCurveType = 3,
	}

	/// <summary>
	/// Each member is a single bit from 1 to 32, so columns can be combined by OR. For example,
	/// Name | Length = 1 | 32 = 33, and all six together give 63. Test for a column with (value
	/// &amp; member) != 0.
	/// </summary>
	public enum AssemblyReportConstants
	{

		seAssemblyReportWirePathName = 1,

		seAssemblyReportWirePathType = 2,

		seAssemblyReportWirePathDescription = 4,

		seAssemblyReportWirePathStartConnector = 8,

		seAssemblyReportWirePathEndConnector = 16,

		seAssemblyReportWirePathLength = 32,
	}

	public enum AssemblyReportTypeConstants
	{

		seAssemblyWireReportAtomic = 0,

		seAssemblyWireReportExpanded = 1,
	}

	public enum AssemblyWeldmentOccurrencesOptionsConstants
	{

		seIncludeAllOccurrences = 1,

		seIncludeInputOccurrences = 2,

		seExcludeInputOccurrences = 3,
	}

	/// <summary>
	/// Numbered contiguously 1 through 16 with no zero member.
	/// </summary>
	public enum AssemblyWireHarnessComponentPropertiesConstants
	{

		seWireHarnessComponentPropertyAuthor = 1,

		seWireHarnessComponentPropertyFileName = 2,

		seWireHarnessComponentPropertyKeywords = 3,

		seWireHarnessComponentPropertyComments = 4,

		seWireHarnessComponentPropertyTemplate = 5,

		seWireHarnessComponentPropertyCreatedDate = 6,

		seWireHarnessComponentPropertyModifiedDate = 7,

		seWireHarnessComponentPropertyCreatingApplication = 8,

		seWireHarnessComponentPropertySavingApplication = 9,

		seWireHarnessComponentPropertyCategory = 10,

		seWireHarnessComponentPropertyManager = 11,

		seWireHarnessComponentPropertyCompany = 12,

		seWireHarnessComponentPropertyUniqueId = 13,

		seWireHarnessComponentPropertyComponentName = 14,

		seWireHarnessComponentPropertyComponentDescription = 15,

		seWireHarnessComponentPropertyOccurrenceName = 16,
	}

	/// <summary>
	/// Numbered contiguously 1 through 15. These numbers overlap those of the component properties,
	/// so a bare integer cannot tell the two kinds apart; keep the enum type attached.
	/// </summary>
	public enum AssemblyWireHarnessConnectionPropertiesConstants
	{

		seWireHarnessConnectionPropertyWireId = 1,

		seWireHarnessConnectionPropertyFromComponentId = 2,

		seWireHarnessConnectionPropertyFromComponentTerminal = 3,

		seWireHarnessConnectionPropertyToComponentId = 4,

		seWireHarnessConnectionPropertyToComponentTerminal = 5,

		seWireHarnessConnectionPropertyCableId = 6,

		seWireHarnessConnectionPropertyWireDiameter = 7,

		seWireHarnessConnectionPropertyWireGauge = 8,

		seWireHarnessConnectionPropertyWireColor = 9,

		seWireHarnessConnectionPropertyWireMaterial = 10,

		seWireHarnessConnectionPropertyWireType = 11,

		seWireHarnessConnectionPropertyWireDescription = 12,

		seWireHarnessConnectionPropertyCutLength = 13,

		seWireHarnessConnectionPropertyPartNumber = 14,

		seWireHarnessConnectionPropertyBendRadius = 15,
	}

	public enum AssemblyWireHarnessJustificationConstants
	{

		seWireHarnessReportLeft = 1,

		seWireHarnessReportCenter = 2,

		seWireHarnessReportRight = 3,
	}

	public enum AssemblyWireHarnessReportOnConstants
	{

		seAssemblyWireHarnessReportOnAll = 1,

		seAssemblyWireHarnessReportOnCurrentlySelected = 2,

		seAssemblyWireHarnessReportOnCurrentlyVisible = 3,
	}

	public enum AssemblyWireHarnessReportTypeConstants
	{

		seAssemblyWireHarnessReportComponents = 1,

		seAssemblyWireHarnessReportConnections = 2,
	}

	public enum AssemblyWireHarnessSortOrderConstants
	{

		seWireHarnessReportAscending = 1,

		seWireHarnessReportDescending = 2,
	}

	/// <summary>
	/// 0 is OK and 7 is the unknown state; 1 through 6 each name a specific attachment problem.
	/// </summary>
	public enum AttachedStatusConstants
	{

		seStatusOK = 0,

		seStatusMissingPropertyObject = 1,

		seStatusMissingPropertyTable = 2,

		/// <summary>
		/// "Entites" is spelled this way in the member name itself.
		/// </summary>
		seStatusMissingAttachedEntites = 3,

		seStatusDuplicateProperties = 4,

		seStatusPropertyUpdateFailed = 5,

		seStatusSickAttachedEntities = 6,

		seAttachmentStatusUnknown = 7,
	}

	/// <summary>
	/// The values are neither contiguous nor in declaration order. The byte member is 16 and the
	/// Unicode string member is 64, while the rest fall between 2 and 11 with 9 and 10 unnamed.
	/// Look members up by name, and expect Enum.IsDefined to reject 9 and 10.
	/// </summary>
	public enum AttributeTypeConstants
	{

		seByte = 16,

		seInteger = 2,

		seLong = 3,

		seSingle = 4,

		seDouble = 5,

		seCurrency = 6,

		seDate = 7,

		seStringANSI = 8,

		seStringUnicode = 64,

		seBoolean = 11,
	}

	/// <summary>
	/// Here and in the next enum, 0 is a real option (chain, and distance between), so a
	/// zero-initialized field already selects it.
	/// </summary>
	public enum AutoConstrainDimPlacementOptionConstants
	{

		seAutoConstrainDimChain = 0,

		seAutoConstrainDimCoordinate = 1,

		seAutoConstrainDimStack = 2,
	}

	public enum AutoConstrainLinearDimOptionConstants
	{

		seAutoConstrainLinearDimDistanceBetween = 0,

		seAutoConstrainLinearDimLineLength = 1,

		seAutoConstrainLinearDimAll = 2,
	}

	public enum AutoSharpenConstants
	{

		seAutoSharpenConstantsOff = 0,

		seAutoSharpenConstantsLow = 1,

		seAutoSharpenConstantsStandard = 2,

		seAutoSharpenConstantsHigh = 3,
	}

	/// <summary>
	/// Unknown is 0, so an unset direction reads as unknown rather than up or down.
	/// </summary>
	public enum BendDirectionConstants
	{

		seBendDirectionUnknown = 0,

		seBendDirectionUp = 1,

		seBendDirectionDown = 2,
	}

	/// <summary>
	/// One flat numbering, 1 through 20, holds several option groups: relief, moldline extension,
	/// side, normal, parameter, position, relief shape and bend state. The type alone does not stop
	/// a value from one group being passed where another group is expected.
	/// </summary>
	public enum BendFeatureConstants
	{

		seBendOnlyCornerRelief = 1,

		seBendAndFaceCornerRelief = 2,

		seBendExtendMoldlines = 3,

		/// <summary>
		/// "Moldines" is the member's literal spelling.
		/// </summary>
		seBendNoExtendMoldines = 4,

		seBendMoveRight = 5,

		seBendMoveLeft = 6,

		seBendNormal = 7,

		seBendReverseNormal = 8,

		seBendParamNFT = 9,

		seBendParamEqn = 10,

		seBendPZLInside = 11,

		seBendPZLOutside = 12,

		seBendPZLLeft = 13,

		seBendPZLRight = 14,

		seBendPZLSymmetric = 15,

		seBendReliefRectangular = 16,

		seBendReliefFillet = 17,

		seBendStateFlat = 18,

		seBendStateBent = 19,

		seBendAndFaceChainRelief = 20,
	}

	public enum BlendShapeConstants
	{

		igBlendShapeConstantRadius = 1,

		igBlendShapeConstantWidth = 2,

		igBlendShapeChamfer = 3,

		igBlendShapeRatioChamfer = 4,

		igBlendShapeConic = 5,

		igBlendShapeG2Continuous = 6,
	}

	/// <summary>
	/// Values form a grid: row × 3 + column, with rows top, middle, bottom and under, and columns
	/// left, center and right. For example, MiddleRight = 1 × 3 + 2 = 5 and UnderCenter = 3 × 3 + 1
	/// = 10.
	/// </summary>
	public enum BlockLabelOriginLocationConstants
	{

		igBlockLabelTopLeft = 0,

		igBlockLabelTopCenter = 1,

		igBlockLabelTopRight = 2,

		igBlockLabelMiddleLeft = 3,

		igBlockLabelMiddleCenter = 4,

		igBlockLabelMiddleRight = 5,

		igBlockLabelBottomLeft = 6,

		igBlockLabelBottomCenter = 7,

		igBlockLabelBottomRight = 8,

		igBlockLabelUnderLeft = 9,

		igBlockLabelUnderCenter = 10,

		igBlockLabelUnderRight = 11,
	}

	public enum BlockTableType
	{

		igBlockOnlyList = 0,

		igBlockViewList = 1,
	}

	/// <summary>
	/// Values 1 to 3 are the set operations; 4 and 5 name plane sides and share the same numbering.
	/// </summary>
	public enum BooleanFeatureConstants
	{

		seBooleanIntersect = 1,

		seBooleanSubtract = 2,

		seBooleanUnite = 3,

		seBooleanPlaneFront = 4,

		seBooleanPlaneBack = 5,
	}

	/// <summary>
	/// Undefined is 0, so a boundary state that was never set reads as undefined, not up to date.
	/// </summary>
	public enum Boundary2dStateConstants
	{

		igBoundary2dUndefined = 0,

		igBoundary2dUpToDate = 1,

		igBoundary2dUnableToCompute = 2,
	}

	public enum BreakLinePairDirConstants
	{

		igBreakLinePairDirConstants_Vertical = 0,

		igBreakLinePairDirConstants_Horizontal = 1,
	}

	public enum BreakLinePairOrientConstants
	{

		igBreakLinePairOrientConstants_Default = 0,

		igBreakLinePairOrientConstants_Explicit = 1,
	}

	public enum BreakLinePairTypeConstants
	{

		igBreakLinePairTypeConstants_Straight = 0,

		igBreakLinePairTypeConstants_Cylindrical = 1,

		igBreakLinePairTypeConstants_ShortBreak = 2,

		igBreakLinePairTypeConstants_LongBreak = 3,

		igBreakLinePairTypeConstants_ShortCurvedBreak = 4,
	}

	/// <summary>
	/// 0 means no bulk migration; the other values each select one migration kind.
	/// </summary>
	public enum BulkMigrationTypeConstants
	{

		igNoBulkMigration = 0,

		igTDMBulkMigration = 1,

		igProEBulkMigration = 2,

		igNX2DBulkMigration = 3,

		igMDTBulkMigration = 4,

		igSWBulkMigration = 5,
	}

	public enum CapturedRelationshipOffsetTypeConstants
	{

		seFixed = 0,

		seFloating = 1,

		seOffsetNotSupported = 2,
	}

	public enum CapturedRelationshipTypeConstants
	{

		seMate = 0,

		sePlanarAlign = 1,

		seAxialAlign = 2,

		seTangent = 3,

		seConnect = 4,

		seParallel = 5,
	}

	public enum ChangedPartActivationOption
	{

		seChangedPartActivationOptionActive = 1,

		seChangedPartActivationOptionInactive = 2,

		seChangedPartActivationOptionPrompt = 3,
	}

	public enum CheckInOptions
	{

		DoNotCheckInOption = 0,

		UploadAndCheckInOption = 1,
	}

	public enum CleanProfileOptions
	{

		igCleanProfileDelete = 1,

		igCleanProfileMove = 2,
	}

	/// <summary>
	/// Only 0, 2 and 3 are named; 1 is skipped, so casting 1 gives a value that matches no member.
	/// </summary>
	public enum CloneComponentOptions
	{

		seRepairUnsatisfiedRelationships = 0,

		seDoNotCreateRelationships = 2,

		seCreateGroundRelationships = 3,
	}

	public enum CloneMatchTypeOptions
	{

		CloneMatchTypeAutomatic = 0,

		CloneMatchTypeExact = 1,
	}

	/// <summary>
	/// 1 and 2 choose how faces meet; 3 through 9 choose a corner treatment, so the enum carries
	/// two kinds of option.
	/// </summary>
	public enum CloseCornerFeatureConstants
	{

		seCloseCornerCloseFaces = 1,

		seCloseCornerOverlapFaces = 2,

		seCloseCornerTreatmentOff = 3,

		seCloseCornerTreatmentIntersect = 4,

		seCloseCornerTreatmentCircularCutout = 5,

		seCloseCornerTreatmentUCutout = 6,

		seCloseCornerTreatmentVCutout = 7,

		seCloseCornerTreatmentSquareCutout = 8,

		seCloseCornerTreatmentMiter = 9,
	}

	/// <summary>
	/// Follows the same decimal scheme as area precision, where the value is the number of decimal
	/// places (0 to 7), but it has no fractional members at 100 and above.
	/// </summary>
	public enum CoefOfThermalExpansionPrecisionConstants
	{

		seCoefOfThermalExpansionPrecisionOnes = 0,

		seCoefOfThermalExpansionPrecisionTenths = 1,

		seCoefOfThermalExpansionPrecisionHundredths = 2,

		seCoefOfThermalExpansionPrecisionThousandths = 3,

		seCoefOfThermalExpansionPrecisionTenThousandths = 4,

		seCoefOfThermalExpansionPrecisionHundredThousandths = 5,

		seCoefOfThermalExpansionPrecisionMillionths = 6,

		seCoefOfThermalExpansionPrecisionTenMillionths = 7,
	}

	/// <summary>
	/// Each value packs three 8-bit channels: red in the low byte, green in the next and blue in
	/// the third. Red = 255, Green = 255 × 256 = 65280, Blue = 255 × 65536 = 16711680. Mixed colors
	/// are sums, e.g. Yellow = 255 + 65280 = 65535. Black, at 0, is also the zero-initialized
	/// value.
	/// </summary>
	public enum ColorConstants
	{

		seColorBlack = 0,

		seColorBlue = 16711680,

		seColorCyan = 16776960,

		seColorGreen = 65280,

		seColorMagenta = 16711935,

		seColorRed = 255,

		seColorYellow = 65535,

		seColorWhite = 16777215,

		/// <summary>
		/// The dark members use 128 per channel, e.g. DarkGray = 128 + 32768 + 8388608 = 8421504.
		/// LightGray uses 192 in each channel, giving 12632256.
		/// </summary>
		seColorDarkBlue = 8388608,

		seColorDarkCyan = 8421376,

		seColorDarkGreen = 32768,

		seColorDarkMagenta = 8388736,

		seColorDarkRed = 128,

		seColorDarkYellow = 32896,

		seColorDarkGray = 8421504,

		seColorLightGray = 12632256,
	}

	public enum ColorSchemeConstants
	{

		seColorSchemeConstantsAqua = 0,

		/// <summary>
		/// The member is spelled "Blac" and must be referenced exactly so.
		/// </summary>
		seColorSchemeConstantsBlac = 1,

		seColorSchemeConstantsBlue = 2,

		seColorSchemeConstantsSilver = 3,
	}

	public enum CommandUserInterfaceConstants
	{

		CommandUserInterfaceVertical = 0,

		CommandUserInterfaceHorizontal = 1,
	}

	public enum ComponentImageCreationModeConstants
	{

		seAllVisible = 0,

		seExplicit = 1,
	}

	/// <summary>
	/// The value is an opaque identifier; use it only through the member name.
	/// </summary>
	public enum ConfigForForeignFileType
	{

		seAutoCADConfigFile = 1067709598,
	}

	/// <summary>
	/// Both values are negative, which int allows as the underlying type. They are opaque
	/// identifiers with no arithmetic relation to each other.
	/// </summary>
	public enum ConfigResetType
	{

		seResetAll = -1801520595,

		seResetGroup = -1957181463,
	}

	public enum ConfigurationTypeConstants
	{

		seConfigurationType_Display = 0,

		seConfigurationType_Explode = 1,
	}

	public enum ConnectorTypeConstants
	{

		seLineConnector = 0,

		seJumpConnector = 1,

		seCornerConnector = 2,

		seStepConnector = 3,

		seGapConnector = 4,
	}

	public enum ConstraintReplacementConstants
	{

		seConstraintReplacementNone = 0,

		seConstraintReplacementSuppress = 1,

		seConstraintReplacementDelete = 2,
	}

	public enum ConstraintTypeConstants
	{

		igRelationConcentric = 1,

		igRelationCoincident = 2,

		igRelationParallel = 3,

		igRelationPerpendicular = 4,

		igRelationTangent = 5,

		igRelationRigid = 6,

		igRelationFixed = 7,

		igRelationOffset = 8,
	}

	/// <summary>
	/// The single member is 0, so it is also the value of any unassigned field of this type.
	/// </summary>
	public enum CookieDataToGet
	{

		GET_REVISION_RULE = 0,
	}

	public enum CoordinateSystem2dAxisConstants
	{

		seCoordinateSystem2dAxisLow = 0,

		seCoordinateSystem2dAxisHigh = 1,
	}

	public enum CoordinateSystemFeatureConstants
	{

		seCoordSysXAxis = 1,

		seCoordSysYAxis = 2,

		seCoordSysZAxis = 3,

		seCoordSysXYPlane = 4,

		seCoordSysYZPlane = 5,

		seCoordSysZXPlane = 6,
	}

	public enum CoordinateSystemOffsetTypeConstants
	{

		seCoordSysOffsetGlobal = 1,

		seCoordSysOffsetRelative = 2,
	}

	public enum CoordinateSystemRotationTypeConstants
	{

		seCoordSysRotateAboutSelf = 1,

		seCoordSysRotateAboutParent = 2,
	}

	public enum CoordinateSystemTypeConstants
	{

		seCoordSysGeometryBased = 1,

		seCoordSysNonGeometryBased = 2,

		seCoordSysNonGeometricRelativeTo = 3,
	}

	/// <summary>
	/// 0 is success, and 2 is the only member named as a warning; 1 and 3 through 9 are named
	/// failures. A check for 0 alone therefore treats the warning the same as a failure.
	/// </summary>
	public enum CopySketchErrorStatusConstants
	{

		seCopySketchErrorStatus_success_no_error = 0,

		seCopySketchErrorStatus_failure_unknown_error = 1,

		seCopySketchErrorStatus_warning_profile_text_not_copied = 2,

		seCopySketchErrorStatus_failure_no_valid_elements_copied = 3,

		seCopySketchErrorStatus_failure_checkout_for_writeaccess = 4,

		seCopySketchErrorStatus_failure_activate_part = 5,

		seCopySketchErrorStatus_failure_nonassoc_create_copy = 6,

		seCopySketchErrorStatus_failure_assoc_create_copy = 7,

		seCopySketchErrorStatus_failure_invalidarg = 8,

		seCopySketchErrorStatus_failure_assoc_copy_not_allowed_with_foa = 9,
	}

	public enum CopySurfaceExternalBoundaryConstants
	{

		igCopySurfaceRemoveExternalBoundaries = 1,

		igCopySurfaceCopyExternalBoundaries = 2,
	}

	public enum CopySurfaceInternalBoundaryConstants
	{

		igCopySurfaceRemoveInternalBoundaries = 1,

		igCopySurfaceCopyInternalBoundaries = 2,
	}

	public enum CurveFitTypeConstants
	{

		igLinestringFit = 0,

		igDirectFit = 1,

		igLeastSquareFit = 2,
	}

	/// <summary>
	/// 0 is success and each of 1 through 8 names a distinct failure reason. The removal statuses
	/// below follow the same layout with 0 through 5, but the same numbers mean different reasons
	/// there.
	/// </summary>
	public enum CurveSegmentPathAdditionStatusConstants
	{

		seCurveSegmentPathAdditionStatusSucceeded = 0,

		seCurveSegmentPathAdditionStatusFailedUnknownReason = 1,

		seCurveSegmentPathAdditionStatusFailedBreak = 2,

		seCurveSegmentPathAdditionStatusFailedDuplicate = 3,

		seCurveSegmentPathAdditionStatusFailedFork = 4,

		seCurveSegmentPathAdditionStatusFailedIntersection = 5,

		seCurveSegmentPathAdditionStatusFailedLoop = 6,

		seCurveSegmentPathAdditionStatusFailedUnknownSegment = 7,

		seCurveSegmentPathAdditionStatusFailedLength = 8,
	}

	public enum CurveSegmentPathRemovalStatusConstants
	{

		seCurveSegmentPathRemovalStatusSucceeded = 0,

		seCurveSegmentPathRemovalStatusFailedUnknownReason = 1,

		seCurveSegmentPathRemovalStatusFailedBreak = 2,

		seCurveSegmentPathRemovalStatusFailedNotInPath = 3,

		seCurveSegmentPathRemovalStatusFailedSingle = 4,

		seCurveSegmentPathRemovalStatusFailedEmpty = 5,
	}

	/// <summary>
	/// Valid is 0, and every other member is one bit from 1 up to 8192, so several problems can be
	/// reported at once, e.g. angle | length = 6. Test a bit with (value &amp; member) != 0.
	/// HasFlag with the valid member always returns true, because its value is 0.
	/// </summary>
	public enum CurveSegmentValidationConstants
	{

		seCurveSegmentValidation_valid = 0,

		seCurveSegmentValidation_break = 1,

		seCurveSegmentValidation_angle = 2,

		seCurveSegmentValidation_length = 4,

		seCurveSegmentValidation_intersection = 8,

		seCurveSegmentValidation_fork = 16,

		seCurveSegmentValidation_duplicate_segment = 32,

		seCurveSegmentValidation_loop = 64,

		seCurveSegmentValidation_unknown_segment = 128,

		seCurveSegmentValidation_unknown = 256,

		seCurveSegmentValidation_empty = 512,

		seCurveSegmentValidation_single_segment = 1024,

		seCurveSegmentValidation_connectivity = 2048,

		seCurveSegmentValidation_calculation = 4096,

		seCurveSegmentValidation_status = 8192,
	}

	/// <summary>
	/// AllPoints = 3 is exactly MidPoints (1) OR EndPoints (2), so testing (value &amp; 1) or
	/// (value &amp; 2) gives the right answer for all three members.
	/// </summary>
	public enum CurveSegmentWhichKeypointsConstants
	{

		seCurveSegmentWhichKeypoints_mid_points = 1,

		seCurveSegmentWhichKeypoints_end_points = 2,

		seCurveSegmentWhichKeypoints_all_points = 3,
	}
}
