namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; Horizontal is 1 in the ig set, 0 in the se set.
    /// </summary>
    public enum DimLimitTextArrangmentConstants
    {
        // Constants
        seDimLimitTextArrangmentHorizontal = 0,
        /// <summary>
        /// Mixed is 2 and Vertical 1, so numeric order differs from declaration order.
        /// </summary>
        seDimLimitTextArrangmentMixed = 2,
        seDimLimitTextArrangmentVertical = 1,
        igDimStyleLimitTextHorizontal = 1,
        igDimStyleLimitTextVertical = 2
    }
}
