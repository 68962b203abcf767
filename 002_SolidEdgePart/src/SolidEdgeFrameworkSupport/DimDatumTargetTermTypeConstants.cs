namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; 1 to 3 name different types in each set.
    /// </summary>
    public enum DimDatumTargetTermTypeConstants
    {
        // Constants
        seDimDatumTargetTermTypeColon = 2,
        /// <summary>
        /// DatumTargetSymbol is 0 and is the default, while None is 3, not 0.
        /// </summary>
        seDimDatumTargetTermTypeDatumTargetSymbol = 0,
        seDimDatumTargetTermTypeNone = 3,
        seDimDatumTargetTermTypeSlash = 1,
        igDimStyleDatumTargetTermHollow = 1,
        igDimStyleDatumTargetTermFilled = 2,
        igDimStyleDatumTargetTermOpen = 3,
        igDimStyleDatumTargetTermBlank = 4
    }
}
