namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// For the ig names the value is not the denominator: Fraction_16 is 5 and Fraction_64 is 7.
    /// </summary>
    public enum DimFractionRoundOffTypeConstants
    {
        // Constants
        seDimFractionRoundOff1 = 1,
        /// <summary>
        /// Each value is the denominator, so 1_8 is 8 and 1_128 is 128. None is 0 and is this
        /// type's default.
        /// (Of the se names; the ig names number 1 to 7.)
        /// </summary>
        seDimFractionRoundOff1_8 = 8,
        seDimFractionRoundOff1_128 = 128,
        seDimFractionRoundOff1_16 = 16,
        seDimFractionRoundOff1_2 = 2,
        seDimFractionRoundOff1_32 = 32,
        seDimFractionRoundOff1_4 = 4,
        seDimFractionRoundOff1_64 = 64,
        seDimFractionRoundOffNone = 0,
        igDimStyleFraction_1 = 1,
        igDimStyleFraction_2 = 2,
        igDimStyleFraction_4 = 3,
        igDimStyleFraction_8 = 4,
        igDimStyleFraction_16 = 5,
        igDimStyleFraction_32 = 6,
        igDimStyleFraction_64 = 7
    }
}
