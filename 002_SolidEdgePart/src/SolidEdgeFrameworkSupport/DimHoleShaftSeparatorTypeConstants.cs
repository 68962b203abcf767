namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; 1 and 2 name different separators in each set.
    /// </summary>
    public enum DimHoleShaftSeparatorTypeConstants
    {
        // Constants
        seDimHoleShaftSeparatorTypeSlash = 0,
        /// <summary>
        /// Slash is 0, so the default of this type is Slash.
        /// </summary>
        seDimHoleShaftSeparatorTypeBracket = 1,
        seDimHoleShaftSeparatorTypeDecimal = 2,
        igDimStyleShowHoleShaftSeparatorTypeAsSlash = 1,
        igDimStyleShowHoleShaftSeparatorTypeAsSeparator = 2,
        igDimStyleShowHoleShaftSeparatorTypeAsSpace = 3
    }
}
