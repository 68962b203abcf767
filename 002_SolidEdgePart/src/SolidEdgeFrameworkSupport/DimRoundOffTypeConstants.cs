namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Picks decimal or fraction rounding, which is set by DimDecimalRoundOffTypeConstants or
    /// DimFractionRoundOffTypeConstants.
    /// </summary>
    public enum DimRoundOffTypeConstants
    {
        igDimStyleDecimal = 1,
        igDimStyleFraction = 2
    }
}
