namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// Picks decimal or fraction rounding, which is set by DimDecimalRoundOffTypeConstants or
    /// DimFractionRoundOffTypeConstants. Decimal is 1 in the ig set, 0 in the se set.
    /// </summary>
    public enum DimRoundOffTypeConstants
    {
        // Constants
        seDimRoundOffTypeFractional = 1,
        /// <summary>
        /// Decimal is 0, so the default of this type is Decimal.
        /// </summary>
        seDimRoundOffTypeDecimal = 0,
        igDimStyleDecimal = 1,
        igDimStyleFraction = 2
    }
}
