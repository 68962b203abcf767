/*
 * Names decimal round-off steps numbered 1 to 9. For each _n member the suffix is the value minus
 * 2, so _3 is 5 and _7 is 9.
 */
namespace SolidEdgeConstants
{
    public enum DimDecimalRoundOffTypeConstants
    {
        igDimStyleDecimal10 = 1,
        igDimStyleDecimal1 = 2,
        igDimStyleDecimal_1 = 3,
        igDimStyleDecimal_2 = 4,
        igDimStyleDecimal_3 = 5,
        igDimStyleDecimal_4 = 6,
        igDimStyleDecimal_5 = 7,
        igDimStyleDecimal_6 = 8,
        igDimStyleDecimal_7 = 9,
    }
}
