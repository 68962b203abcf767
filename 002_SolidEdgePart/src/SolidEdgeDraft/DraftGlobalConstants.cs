/*
 * Six selection-filter codes with explicit int values 1 through 6. No member has 0, so
 * default(DraftGlobalConstants) names none of them.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// DraftGlobalConstants
    /// </summary>
    public enum DraftGlobalConstants : int
    {
        seDraftSelectToolWireFrameFilter = 1,
        seDraftSelectToolRelationHandleFilter = 2,
        seDraftSelectToolDimensionAnnotationFilter = 3,
        seDraftSelectToolTextFilter = 4,
        seDraftSelectToolDrawingViewFilter = 5,
        seDraftSelectToolActiveLayerFilter = 6,
    }
}
