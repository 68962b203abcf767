/*
 * Leader connection points on callout text, numbered 0 to 9.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimCalloutLeaderTextConnectionPointConstants
    {
        /// <summary>
        /// The two defaults sit at 0 (left) and 4 (right). From 1 upward the values walk clockwise
        /// round the text box, from top-left to center-left.
        /// </summary>
        igDimCalloutLeaderTextConnectionPointDefaultLeft = 0,
        igDimCalloutLeaderTextConnectionPointTopLeft = 1,
        igDimCalloutLeaderTextConnectionPointTopCenter = 2,
        igDimCalloutLeaderTextConnectionPointTopRight = 3,
        igDimCalloutLeaderTextConnectionPointDefaultRight = 4,
        igDimCalloutLeaderTextConnectionPointCenterRight = 5,
        igDimCalloutLeaderTextConnectionPointBottomRight = 6,
        igDimCalloutLeaderTextConnectionPointBottomCenter = 7,
        igDimCalloutLeaderTextConnectionPointBottomLeft = 8,
        igDimCalloutLeaderTextConnectionPointCenterLeft = 9
    }
}
