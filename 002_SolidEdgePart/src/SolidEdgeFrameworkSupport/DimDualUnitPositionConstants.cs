namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined position.
    /// </summary>
    public enum DimDualUnitPositionConstants
    {
        igDimStyleDualUnitPositionAsBelowPrimary = 1,
        igDimStyleDualUnitPositionAsBesidePrimary = 2
    }
}
