/*
 * Names callout text width modes numbered 1 to 3; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimCalloutTextWidthModeConstants
    {
        igDimCalloutFitToContent = 1,
        igDimCalloutFixedAutoAspectRatio = 2,
        igDimCalloutFixedWrapText = 3,
    }
}
