/*
 * Names integer command identifiers for the cutting plane line environment, grouped by name prefix
 * into drawing, change, tool, help, edit, relationship, dimension and view commands. Every member
 * has an explicit value, and the values are neither sequential nor sorted. The number, not the
 * member's position, identifies a command, so inserting or reordering members leaves existing
 * values unchanged.
 */
namespace SolidEdgeConstants
{
    public enum CuttingPlaneLineCommandConstants
    {
        CuttingPlaneLineDrawingLine = 10900,
        CuttingPlaneLineDrawingArcbyCenterPoint = 10903,
        CuttingPlaneLineChangeTrim = 10956,
        CuttingPlaneLineChangeTrimCorner = 10957,
        /// <summary>
        /// Casting an integer that is not listed here still gives a value of this type, only
        /// without a name, so a switch over it needs a default branch.
        /// </summary>
        CuttingPlaneLineToolSelectTool = 45000,
        CuttingPlaneLineToolIntelliSketch = 10507,
        CuttingPlaneLineHelpHelp = 57669,
        CuttingPlaneLineHelpSolidEdgeHelp = 57666,
        CuttingPlaneLineHelpSolidEdgeWelcome = 40017,
        CuttingPlaneLineHelpWhatsNew = 40253,
        CuttingPlaneLineHelpHelpforAutoCADUsers = 40250,
        CuttingPlaneLineHelpTutorials = 40218,
        CuttingPlaneLineHelpProgrammingwithSolidEdge = 40232,
        CuttingPlaneLineHelpTipoftheDay = 10702,
        CuttingPlaneLineHelpSolidEdgeontheWeb = 40500,
        CuttingPlaneLineHelpAboutSolidEdge = 57664,
        CuttingPlaneLineEditUndo = 57643,
        CuttingPlaneLineEditRedo = 57644,
        /// <summary>
        /// The list variants are numbered far from the plain undo and redo members above, so no
        /// value can be worked out from a neighbour.
        /// </summary>
        CuttingPlaneLineEditUndoList = 10112,
        CuttingPlaneLineEditRedoList = 10113,
        CuttingPlaneLineRelationshipsConnect = 10940,
        CuttingPlaneLineRelationshipsHorizontalVertical = 10941,
        CuttingPlaneLineRelationshipsParallel = 10939,
        CuttingPlaneLineRelationshipsPerpendicular = 10942,
        CuttingPlaneLineRelationshipsColinear = 10946,
        CuttingPlaneLineDimensionDistanceBetween = 10917,
        CuttingPlaneLineDimensionAngleBetween = 10918,
        CuttingPlaneLineViewZoomArea = 10201,
        CuttingPlaneLineViewZoom = 10209,
        CuttingPlaneLineViewFit = 10202,
        CuttingPlaneLineViewPreviousView = 10200,
        CuttingPlaneLineViewZoomTool = 33500,
        CuttingPlaneLineViewRefreshWindow = 32876,
    }
}
