/*
 * Maps commands of the studio environment to numeric command IDs, grouped by menu, not by value.
 * Many IDs match SimplifyCommandConstants, such as 45000 for select and 57648 for new window, but
 * some same-named commands differ.
 */
namespace SolidEdgeConstants
{
	public enum StudioCommandConstants
	{
		/// <summary>
		/// Print is 33064 here but SimplifyFilePrint is 57607, so the print ID depends on the
		/// environment enum used.
		/// </summary>
		StudioFilePrint = 33064,
		StudioFileSaveAsImage = 58000,
		StudioFileSaveAsMovie = 40262,
		StudioAssemblyToolsSelect = 45000,
		StudioAssemblyToolsEdgeBar = 32899,
		StudioAssemblyToolsTimelineandPlayback = 33097,
		StudioAssemblyToolsAllPartsSameColor = 33065,
		/// <summary>
		/// 32826 names display configurations here, but it is negative Y rotation in
		/// SimplifyCommandConstants.
		/// </summary>
		StudioAssemblyToolsDisplayConfigurations = 32826,
		StudioAssemblyToolsAddInManager = 40016,
		StudioAssemblyToolsMacro = 25040,
		StudioAssemblyToolsCustomize = 40010,
		StudioAssemblyToolsOptions = 25042,
		StudioAssemblyToolsCutawayView = 33101,
		StudioViewNamedViews = 25053,
		/// <summary>
		/// Zoom area, fit and pan use IDs in the 33000 range here, unlike the 25049, 32821 and
		/// 32818 that SimplifyCommandConstants uses for the same commands.
		/// </summary>
		StudioViewZoomArea = 33049,
		StudioViewZoom = 32820,
		StudioViewFit = 33022,
		StudioViewPan = 33003,
		StudioViewPerspective = 32828,
		StudioViewShade = 32825,
		StudioViewToolbars = 40009,
		StudioViewRefreshWindow = 32876,
		StudioViewRotate = 45027,
		StudioViewSpinAbout = 45028,
		StudioViewCommonViews = 45029,
		StudioViewLookatFace = 45030,
		StudioViewAlignEdge = 45031,
		StudioViewPreviousView = 25046,
		StudioViewHidePreviousLevel = 33061,
		StudioViewBottomView = 33110,
		StudioViewFrontView = 32811,
		StudioViewISOView = 32810,
		StudioViewLeftView = 33109,
		StudioViewRightView = 32812,
		StudioViewTopView = 32813,
		StudioViewRotatePositiveY = 32815,
		StudioViewRotateNegativeY = 32822,
		StudioViewRotatePositiveX = 32814,
		StudioViewRotateNegativeX = 32821,
		StudioViewRotatePositiveZ = 32816,
		StudioViewRotateNegativeZ = 32823,
		StudioViewZoomIn = 33077,
		StudioViewZoomOut = 33078,
		StudioFormatRenderSetup = 40275,
		StudioFormatRenderScene = 40265,
		StudioFormatRenderArea = 40264,
		StudioFormatView = 33056,
		StudioFormatFaces = 33057,
		StudioFormatStyles = 33058,
		StudioWindowNewWindow = 57648,
		StudioWindowArrange = 40004,
		StudioHelpHelp = 57669,
		StudioHelpSolidEdgeHelp = 57666,
		StudioHelpSolidEdgeWelcome = 40017,
		StudioHelpWhatsNew = 40253,
		StudioHelpHelpforAutoCADUsers = 40250,
		StudioHelpTutorials = 40218,
		StudioHelpProgrammingwithSolidEdge = 40232,
		StudioHelpTipoftheDay = 25062,
		StudioHelpSolidEdgeontheWeb = 40500,
		StudioHelpAboutSolidEdge = 25065,
		StudioAnimateFlightPathWizard = 40273,
		StudioAnimateAddFrames = 33098,
		StudioAnimateRemoveFrames = 33099,
	}
}
