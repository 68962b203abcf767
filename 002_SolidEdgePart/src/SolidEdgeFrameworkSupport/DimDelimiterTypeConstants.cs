namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; 1 is Dot in the ig set, Comma in the se set.
    /// </summary>
    public enum DimDelimiterTypeConstants
    {
        // Constants
        seDimDelimiterTypeComma = 1,
        /// <summary>
        /// Period is 0, so the default of this type is Period.
        /// </summary>
        seDimDelimiterTypePeriod = 0,
        igDimStyleDelimiterDot = 1,
        igDimStyleDelimiterComma = 2,
        igDimStyleDelimiterSpace = 3
    }
}
