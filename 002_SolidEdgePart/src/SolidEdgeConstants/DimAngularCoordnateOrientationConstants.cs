/*
 * Sets the angular coordinate dimension direction; clockwise is 0 and therefore the default.
 */
namespace SolidEdgeConstants
{
    public enum DimAngularCoordnateOrientationConstants
    {
        igDimAngCoordOrientClockwise = 0,
        igDimAngCoordOrientCounterClockwise = 1,
    }
}
