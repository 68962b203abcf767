/*
 * Maps commands of the simplify environment to numeric command IDs. Members are grouped by menu,
 * not sorted by value. Several IDs also appear in StudioCommandConstants and
 * SolidEdgeCommandConstants, such as 45000 for select.
 */
namespace SolidEdgeConstants
{
	public enum SimplifyCommandConstants
	{
		SimplifyFilePrint = 57607,
		/// <summary>
		/// Cut is 57635 and copy is 57634, so sorting members by value does not keep their declared
		/// order.
		/// </summary>
		SimplifyEditCut = 57635,
		SimplifyEditCopy = 57634,
		SimplifyEditPaste = 57637,
		SimplifyEditUndo = 57643,
		SimplifyEditRedo = 57644,
		SimplifyEditDelete = 40212,
		SimplifyFormatFormatView = 40215,
		SimplifyFormatStyle = 25030,
		/// <summary>
		/// 45000 is also sePartSelectCommand in SolidEdgeCommandConstants and
		/// StudioAssemblyToolsSelect in StudioCommandConstants, so the select ID is the same across
		/// these enums.
		/// </summary>
		SimplifyToolsSelectTool = 45000,
		SimplifyToolsUpdateRelationships = 40235,
		SimplifyToolsToDoList = 25055,
		SimplifyToolsEdgeBar = 32899,
		SimplifyToolsConstructionDisplay = 45040,
		SimplifyToolsAutomaticUpdate = 40238,
		SimplifyToolsUpdateAllLinks = 40236,
		SimplifyToolsMeasureDistance = 25070,
		SimplifyToolsMeasureMinimumDistance = 40276,
		SimplifyToolsMeasureAngle = 25071,
		SimplifyToolsInquireElement = 25072,
		SimplifyToolsVariables = 25036,
		SimplifyToolsMacro = 25040,
		SimplifyToolsCustomize = 40010,
		SimplifyToolsOptions = 25042,
		SimplifyToolsAddInManager = 40016,
		SimplifyViewZoomArea = 25049,
		SimplifyViewZoom = 32820,
		/// <summary>
		/// Commands with the same name can have different IDs in different enums. Fit is 32821 here
		/// but StudioViewFit is 33022, and in StudioCommandConstants 32821 is
		/// StudioViewRotateNegativeX. Compare by name within one enum, never by value across enums.
		/// </summary>
		SimplifyViewFit = 32821,
		SimplifyViewPan = 32818,
		SimplifyViewNamedViews = 25053,
		SimplifyViewPerspective = 32823,
		SimplifyViewShade = 32824,
		SimplifyViewToolbars = 40009,
		SimplifyViewRefreshWindow = 32876,
		SimplifyViewRotate = 45027,
		SimplifyViewSpinAbout = 45028,
		SimplifyViewCommonViews = 45029,
		SimplifyViewLookatFace = 45030,
		SimplifyViewAlignEdge = 45031,
		SimplifyViewPreviousView = 25046,
		SimplifyViewBottomView = 33110,
		SimplifyViewFrontView = 32811,
		SimplifyViewISOView = 32810,
		SimplifyViewLeftView = 33109,
		SimplifyViewRightView = 32812,
		SimplifyViewTopView = 32813,
		SimplifyViewRotatePositiveY = 32815,
		/// <summary>
		/// RotateNegativeY is 32826 here, while StudioViewRotateNegativeY is 32822, and in
		/// StudioCommandConstants 32826 names StudioAssemblyToolsDisplayConfigurations.
		/// </summary>
		SimplifyViewRotateNegativeY = 32826,
		SimplifyViewRotatePositiveX = 32814,
		SimplifyViewRotateNegativeX = 32825,
		SimplifyViewRotatePositiveZ = 32816,
		SimplifyViewRotateNegativeZ = 32827,
		SimplifyWindowNewWindow = 57648,
		SimplifyWindowArrange = 40004,
		SimplifyHelpHelp = 57669,
		SimplifyHelpSolidEdgeHelp = 57666,
		SimplifyHelpSolidEdgeWelcome = 40017,
		SimplifyHelpWhatsNew = 40253,
		SimplifyHelpHelpforAutoCADUsers = 40250,
		SimplifyHelpTutorials = 40218,
		SimplifyHelpProgrammingwithSolidEdge = 40232,
		SimplifyHelpTipoftheDay = 25062,
		SimplifyHelpSolidEdgeontheWeb = 40500,
		SimplifyHelpAboutSolidEdge = 25065,
		SimplifySimplifyFeaturesProtrusion = 45002,
		SimplifySimplifyFeaturesRevolvedProtrusion = 45018,
		SimplifySimplifyFeaturesCutout = 45001,
		SimplifySimplifyFeaturesRevolvedCutout = 45017,
		/// <summary>
		/// Delete face and delete region use IDs in the 65000 range, higher than every other member
		/// of this enum.
		/// </summary>
		SimplifySimplifyFeaturesDeleteFace = 65054,
		SimplifySimplifyFeaturesDeleteRegion = 65059,
		SimplifyReferencePlaneCoincidentPlane = 58111,
		SimplifyReferencePlaneCoincidentPlanebyAxis = 45012,
		SimplifyReferencePlaneParallelPlane = 45013,
		SimplifyReferencePlaneAngledPlane = 45014,
		SimplifyReferencePlanePerpendicularPlane = 45015,
		SimplifyReferencePlanePlaneNormaltoCurve = 45020,
		SimplifyReferencePlaneShowAllReferencePlanes = 40228,
		SimplifyReferencePlaneHideAllReferencePlanes = 40229,
		SimplifyReferencePlaneShowAllReferenceAxes = 40224,
		SimplifyReferencePlaneHideAllReferenceAxes = 40225,
		SimplifyReferencePlaneCoordinateSystem = 25061,
		SimplifyReferencePlanePlaneby3Points = 45058,
	}
}
