/*
 * Names angular dimension units numbered 1 to 3; zero has no named unit.
 */
namespace SolidEdgeConstants
{
    public enum DimAngularUnitConstants
    {
        igDimStyleAngularDegMinSec = 1,
        igDimStyleAngularRadians = 2,
        igDimStyleAngularDegrees = 3,
    }
}
