/*
 * Names tolerance zone modifiers numbered 0 to 5; None is 0, so it is also the default value.
 */
namespace SolidEdgeConstants
{
    public enum DimToleranceZoneTypeConstants
    {
        igDimToleranceZoneNone = 0,
        igDimToleranceZoneProjected = 1,
        igDimToleranceZoneTangentPlane = 2,
        igDimToleranceZoneFreeState = 3,
        igDimToleranceZoneEnvelope = 4,
        igDimToleranceZoneProfile = 5,
    }
}
