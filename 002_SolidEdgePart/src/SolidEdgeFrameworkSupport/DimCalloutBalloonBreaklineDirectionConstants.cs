/*
 * Four breakline directions numbered 0 to 3 in the compass order west, north, east, south.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimCalloutBalloonBreaklineDirectionConstants
    {
        igDimCalloutBalloonBreaklineDirectionWest = 0,
        igDimCalloutBalloonBreaklineDirectionNorth = 1,
        igDimCalloutBalloonBreaklineDirectionEast = 2,
        igDimCalloutBalloonBreaklineDirectionSouth = 3
    }
}
