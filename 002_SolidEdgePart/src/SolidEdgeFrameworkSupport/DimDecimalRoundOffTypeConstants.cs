namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Goes from coarsest to finest. Decimal10 is 1 and Decimal1 is 2; the _n names follow, with
    /// Decimal_3 = 5.
    /// </summary>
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
        igDimStyleDecimal_7 = 9
    }
}
