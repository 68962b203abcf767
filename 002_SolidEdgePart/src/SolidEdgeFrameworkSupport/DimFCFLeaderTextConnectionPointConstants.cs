/*
 * Leader connection points on a feature control frame, numbered 0 to 8.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimFCFLeaderTextConnectionPointConstants
    {
        /// <summary>
        /// Center is 0. From 1 upward the values go clockwise starting at middle-left, so these
        /// numbers do not match the callout connection points.
        /// </summary>
        igDimFCFLeaderTextConnectionPointCenter = 0,
        igDimFCFLeaderTextConnectionPointMiddleLeft = 1,
        igDimFCFLeaderTextConnectionPointTopLeft = 2,
        igDimFCFLeaderTextConnectionPointTopMiddle = 3,
        igDimFCFLeaderTextConnectionPointTopRight = 4,
        igDimFCFLeaderTextConnectionPointMiddleRight = 5,
        igDimFCFLeaderTextConnectionPointBottomRight = 6,
        igDimFCFLeaderTextConnectionPointBottomMiddle = 7,
        igDimFCFLeaderTextConnectionPointBottomLeft = 8
    }
}
