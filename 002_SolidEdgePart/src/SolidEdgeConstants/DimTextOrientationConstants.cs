/*
 * Names dimension text orientations numbered 1 to 4; zero has no named orientation.
 */
namespace SolidEdgeConstants
{
    public enum DimTextOrientationConstants
    {
        igDimStyleTextHorizontal = 1,
        igDimStyleTextVertical = 2,
        igDimStyleTextParallel = 3,
        igDimStyleTextPerpendicular = 4,
    }
}
