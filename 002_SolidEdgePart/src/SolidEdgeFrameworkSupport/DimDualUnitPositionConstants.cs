namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; 1 and 2 name different positions in each set.
    /// </summary>
    public enum DimDualUnitPositionConstants
    {
        // Constants
        seDimDualUnitPositionNone = 0,
        /// <summary>
        /// None is 0, so the default of this type is None.
        /// </summary>
        seDimDualUnitPositionAbove = 1,
        seDimDualUnitPositionBelow = 2,
        seDimDualUnitPositionBesideWithParens = 3,
        seDimDualUnitPositionBesideWithoutParens = 4,
        igDimStyleDualUnitPositionAsBelowPrimary = 1,
        igDimStyleDualUnitPositionAsBesidePrimary = 2
    }
}
