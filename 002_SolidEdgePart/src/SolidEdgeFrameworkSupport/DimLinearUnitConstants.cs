namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1, and the numbering does not follow unit size.
    /// </summary>
    public enum DimLinearUnitConstants
    {
        igDimStyleLinearFtIn = 1,
        igDimStyleLinearMeters = 2,
        igDimStyleLinearMM = 3,
        igDimStyleLinearCM = 4,
        igDimStyleLinearInches = 5,
        igDimStyleLinearFeet = 6
    }
}
