/*
 * Designed 0, the default, simplified 1, flat 2.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SheetMetalDrawingViewTypeConstants
    /// </summary>
    public enum SheetMetalDrawingViewTypeConstants
    {
        seSheetMetalDesignedView = 0,
        seSheetMetalSimplifiedView = 1,
        seSheetMetalFlatView = 2,
    }
}
