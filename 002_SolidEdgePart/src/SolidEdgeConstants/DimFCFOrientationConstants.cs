/*
 * Sets feature control frame orientation, numbered 0 to 3; vertical is 0 and so the default.
 */
namespace SolidEdgeConstants
{
    public enum DimFCFOrientationConstants
    {
        igDimFCFOrientationVertical = 0,
        igDimFCFOrientationHorizontal = 1,
        igDimFCFOrientationPerpendicular = 2,
        igDimFCFOrientationParallel = 3,
    }
}
