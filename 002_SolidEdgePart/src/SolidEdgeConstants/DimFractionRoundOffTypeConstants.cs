/*
 * Names fraction round-off steps. Each suffix is 2 to the power of the value minus 1, so value 1
 * gives _1 and value 7 gives _64.
 */
namespace SolidEdgeConstants
{
    public enum DimFractionRoundOffTypeConstants
    {
        igDimStyleFraction_1 = 1,
        igDimStyleFraction_2 = 2,
        igDimStyleFraction_4 = 3,
        igDimStyleFraction_8 = 4,
        igDimStyleFraction_16 = 5,
        igDimStyleFraction_32 = 6,
        igDimStyleFraction_64 = 7,
    }
}
