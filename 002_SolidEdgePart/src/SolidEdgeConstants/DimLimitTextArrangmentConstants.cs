/*
 * Sets limit dimension text layout: horizontal 1, vertical 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimLimitTextArrangmentConstants
    {
        igDimStyleLimitTextHorizontal = 1,
        igDimStyleLimitTextVertical = 2,
    }
}
