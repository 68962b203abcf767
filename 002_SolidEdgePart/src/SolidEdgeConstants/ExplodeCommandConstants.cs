/*
 * Maps explode environment commands to fixed integer identifiers, grouped by name into File, Edit,
 * Assembly Tools, View, Format, Window, Help and Exploded View entries. The numbers run from 25040
 * to 65072, are not declared in order and skip many values, so code must use the named members or
 * Enum.GetValues rather than stepping through a range. No two members share a value, so converting
 * a value back with ToString yields a single name.
 */
namespace SolidEdgeConstants
{
    public enum ExplodeCommandConstants
    {
        ExplodeFilePrint = 33064,
        ExplodeFileSaveAsImage = 58000,
        ExplodeEditCut = 57635,
        ExplodeEditCopy = 57634,
        ExplodeEditPaste = 57637,
        ExplodeEditEditProperties = 40025,
        ExplodeEditDelete = 40212,
        ExplodeEditOpenObject = 57873,
        ExplodeEditActivateembeddedorlinkedobject = 57872,
        ExplodeEditBinder = 33090,
        ExplodeEditEditLinks = 57857,
        ExplodeAssemblyToolsSelect = 45000,
        ExplodeAssemblyToolsEdgeBar = 32899,
        ExplodeAssemblyToolsDisplayConfigurations = 32826,
        ExplodeAssemblyToolsShow = 33093,
        ExplodeAssemblyToolsHide = 33094,
        ExplodeAssemblyToolsShowOnly = 33085,
        ExplodeAssemblyToolsActivate = 33091,
        ExplodeAssemblyToolsInactivate = 33092,
        ExplodeAssemblyToolsUnloadHiddenParts = 33086,
        ExplodeAssemblyToolsAllPartsSameColor = 33065,
        ExplodeAssemblyToolsReports = 25043,
        ExplodeAssemblyToolsMacro = 25040,
        ExplodeAssemblyToolsCustomize = 40010,
        ExplodeAssemblyToolsOptions = 25042,
        ExplodeAssemblyToolsAddInManager = 40016,
        ExplodeViewNamedViews = 25053,
        ExplodeViewZoomArea = 33049,
        ExplodeViewZoom = 32820,
        ExplodeViewFit = 33022,
        ExplodeViewPan = 33003,
        ExplodeViewPerspective = 32828,
        ExplodeViewShade = 32825,
        ExplodeViewToolbars = 40009,
        ExplodeViewRefreshWindow = 32876,
        ExplodeViewRotate = 45027,
        ExplodeViewSpinAbout = 45028,
        ExplodeViewCommonViews = 45029,
        ExplodeViewLookatFace = 45030,
        ExplodeViewAlignEdge = 45031,
        ExplodeViewPreviousView = 25046,
        ExplodeViewHidePreviousLevel = 33061,
        /// <summary>
        /// The standard views are not contiguous: ISO, Front, Right and Top take 32810 to 32813,
        /// while Left and Bottom take 33109 and 33110.
        /// </summary>
        ExplodeViewBottomView = 33110,
        ExplodeViewFrontView = 32811,
        ExplodeViewISOView = 32810,
        ExplodeViewLeftView = 33109,
        ExplodeViewRightView = 32812,
        ExplodeViewTopView = 32813,
        /// <summary>
        /// Each negative rotation lies seven above its positive partner, for example PositiveY
        /// 32815 and NegativeY 32822. That offset is only a property of these numbers, not a rule
        /// the enum enforces.
        /// </summary>
        ExplodeViewRotatePositiveY = 32815,
        ExplodeViewRotateNegativeY = 32822,
        ExplodeViewRotatePositiveX = 32814,
        ExplodeViewRotateNegativeX = 32821,
        ExplodeViewRotatePositiveZ = 32816,
        ExplodeViewRotateNegativeZ = 32823,
        ExplodeViewZoomIn = 33077,
        ExplodeViewZoomOut = 33078,
        ExplodeFormatView = 33056,
        ExplodeFormatFaces = 33057,
        ExplodeFormatStyles = 33058,
        ExplodeWindowNewWindow = 57648,
        ExplodeWindowArrange = 40004,
        ExplodeHelpHelp = 57669,
        ExplodeHelpSolidEdgeHelp = 57666,
        ExplodeHelpSolidEdgeWelcome = 40017,
        ExplodeHelpWhatsNew = 40253,
        ExplodeHelpHelpforAutoCADUsers = 40250,
        ExplodeHelpTutorials = 40218,
        ExplodeHelpProgrammingwithSolidEdge = 40232,
        ExplodeHelpTipoftheDay = 25062,
        ExplodeHelpSolidEdgeontheWeb = 40500,
        ExplodeHelpAboutSolidEdge = 25065,
        /// <summary>
        /// Exploded view commands fill 65062 to 65072 except 65063 and 65070, and Unexplode's 65068
        /// is declared after RemoveJoggle rather than in numeric order.
        /// </summary>
        ExplodeExplodedViewAutomaticExplode = 65062,
        ExplodeExplodedViewExplode = 65064,
        ExplodeExplodedViewAdjustSpreadDistance = 65065,
        ExplodeExplodedViewReposition = 65066,
        ExplodeExplodedViewRemove = 65067,
        ExplodeExplodedViewCollapse = 65069,
        ExplodeExplodedViewAddJoggle = 65071,
        ExplodeExplodedViewRemoveJoggle = 65072,
        ExplodeExplodedViewUnexplode = 65068,
        /// <summary>
        /// Bind and unbind subassembly take 58001 and 58002, next to ExplodeFileSaveAsImage at
        /// 58000.
        /// </summary>
        ExplodeExplodedViewBindSubassembly = 58001,
        ExplodeExplodedViewUnbindSubassembly = 58002,
        ExplodeExplodedViewMovePart = 32807,
        ExplodeExplodedViewFlowLines = 33095,
        ExplodeExplodedViewFlowLineTerminators = 33096,
    }
}
