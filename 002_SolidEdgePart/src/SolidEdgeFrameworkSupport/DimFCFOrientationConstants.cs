/*
 * Four feature control frame orientations numbered 0 to 3, with vertical as 0.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimFCFOrientationConstants
    {
        igDimFCFOrientationVertical = 0,
        igDimFCFOrientationHorizontal = 1,
        igDimFCFOrientationPerpendicular = 2,
        igDimFCFOrientationParallel = 3
    }
}
