/*
 * Names the two rotation directions for angular coordinate dimensions, with clockwise as 0.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimAngularCoordnateOrientationConstants
    {
        igDimAngCoordOrientClockwise = 0,
        igDimAngCoordOrientCounterClockwise = 1
    }
}
