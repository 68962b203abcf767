/*
 * Names leader connection points on callout text. From 0 the values run around the text: default
 * left, then top left to top right, then default right at 4. After that come center right, bottom
 * right to bottom left, and center left at 9.
 */
namespace SolidEdgeConstants
{
    public enum DimCalloutLeaderTextConnectionPointConstants
    {
        igDimCalloutLeaderTextConnectionPointDefaultLeft = 0,
        igDimCalloutLeaderTextConnectionPointTopLeft = 1,
        igDimCalloutLeaderTextConnectionPointTopCenter = 2,
        igDimCalloutLeaderTextConnectionPointTopRight = 3,
        igDimCalloutLeaderTextConnectionPointDefaultRight = 4,
        igDimCalloutLeaderTextConnectionPointCenterRight = 5,
        igDimCalloutLeaderTextConnectionPointBottomRight = 6,
        igDimCalloutLeaderTextConnectionPointBottomCenter = 7,
        igDimCalloutLeaderTextConnectionPointBottomLeft = 8,
        igDimCalloutLeaderTextConnectionPointCenterLeft = 9,
    }
}
