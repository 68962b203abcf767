namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Numbering starts at 1, so 0 is not a valid unit.
    /// </summary>
    public enum DimAngularUnitConstants
    {
        igDimStyleAngularDegMinSec = 1,
        igDimStyleAngularRadians = 2,
        igDimStyleAngularDegrees = 3
    }
}
