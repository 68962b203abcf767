/*
 * Sets the round-off style: decimal 1 or fraction 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimRoundOffTypeConstants
    {
        igDimStyleDecimal = 1,
        igDimStyleFraction = 2,
    }
}
