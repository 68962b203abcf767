namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// The value is not the denominator: Fraction_16 is 5 and Fraction_64 is 7.
    /// </summary>
    public enum DimFractionRoundOffTypeConstants
    {
        igDimStyleFraction_1 = 1,
        igDimStyleFraction_2 = 2,
        igDimStyleFraction_4 = 3,
        igDimStyleFraction_8 = 4,
        igDimStyleFraction_16 = 5,
        igDimStyleFraction_32 = 6,
        igDimStyleFraction_64 = 7
    }
}
