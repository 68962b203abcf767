namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// Goes from coarsest to finest. Decimal10 is 1 and Decimal1 is 2; the _n names follow, with
    /// Decimal_3 = 5. That order holds for the ig names; 1 and 2 also carry se names.
    /// </summary>
    public enum DimDecimalRoundOffTypeConstants
    {
        // Constants
        seDimDecimalRoundOff1 = 1,
        seDimDecimalRoundOff1_10 = 10,
        seDimDecimalRoundOff2 = 2,
        /// <summary>
        /// None shares the value 1 with seDimDecimalRoundOff1. A switch cannot list both names, and
        /// a stored value cannot tell them apart.
        /// </summary>
        seDimDecimalRoundOffNone = 1,
        seDimDecimalRoundOff1_100000 = 100000,
        seDimDecimalRoundOff1_1000 = 1000,
        seDimDecimalRoundOff1_10000 = 10000,
        seDimDecimalRoundOff1_100 = 100,
        seDimDecimalRoundOff1_1000000 = 1000000,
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
