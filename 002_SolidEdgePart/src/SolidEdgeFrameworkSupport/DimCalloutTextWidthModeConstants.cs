/*
 * Three callout text width modes numbered 1 to 3, so 0 has no name.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimCalloutTextWidthModeConstants
    {
        igDimCalloutFitToContent = 1,
        igDimCalloutFixedAutoAspectRatio = 2,
        igDimCalloutFixedWrapText = 3
    }
}
