/*
 * Names leader connection points on a feature control frame. Center is 0, then 1 to 8 go clockwise
 * from middle left, across the top, down the right side and back along the bottom.
 */
namespace SolidEdgeConstants
{
    public enum DimFCFLeaderTextConnectionPointConstants
    {
        igDimFCFLeaderTextConnectionPointCenter = 0,
        igDimFCFLeaderTextConnectionPointMiddleLeft = 1,
        igDimFCFLeaderTextConnectionPointTopLeft = 2,
        igDimFCFLeaderTextConnectionPointTopMiddle = 3,
        igDimFCFLeaderTextConnectionPointTopRight = 4,
        igDimFCFLeaderTextConnectionPointMiddleRight = 5,
        igDimFCFLeaderTextConnectionPointBottomRight = 6,
        igDimFCFLeaderTextConnectionPointBottomMiddle = 7,
        igDimFCFLeaderTextConnectionPointBottomLeft = 8,
    }
}
