/*
 * Sets the cutting plane line display direction: to 1, from 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimViewCuttingPlaneDisplayTypeConstants
    {
        igDimViewCuttingPlaneLineDisplayTo = 1,
        igDimViewCuttingPlaneLineDisplayFrom = 2,
    }
}
