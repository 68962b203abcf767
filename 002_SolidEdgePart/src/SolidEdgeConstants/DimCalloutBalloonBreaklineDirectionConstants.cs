/*
 * Names callout balloon breakline directions as compass points, 0 to 3 in the order west, north,
 * east, south; west is the default.
 */
namespace SolidEdgeConstants
{
    public enum DimCalloutBalloonBreaklineDirectionConstants
    {
        igDimCalloutBalloonBreaklineDirectionWest = 0,
        igDimCalloutBalloonBreaklineDirectionNorth = 1,
        igDimCalloutBalloonBreaklineDirectionEast = 2,
        igDimCalloutBalloonBreaklineDirectionSouth = 3,
    }
}
