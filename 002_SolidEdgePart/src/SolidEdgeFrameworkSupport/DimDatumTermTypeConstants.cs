namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; 1 and 2 name different types in each set.
    /// </summary>
    public enum DimDatumTermTypeConstants
    {
        // Constants
        seDimDatumTermTypeArrow = 0,
        seDimDatumTermTypeFilled = 1,
        seDimDatumTermTypeHollow = 2,
        /// <summary>
        /// None is 5, not 0, and the default of this type is Arrow.
        /// </summary>
        seDimDatumTermTypeNone = 5,
        igDimStyleDatumTermNormal = 1,
        igDimStyleDatumTermAnchor = 2,
        igDimStyleDatumTermLine = 3,
        igDimStyleDatumTermAnchorHollow = 4
    }
}
