namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 6, not 0 or 1, so the COM number must be used exactly.
    /// </summary>
    public enum DimCommonOriginTypeConstants
    {
        igDimStyleCommonOrigNone = 6,
        igDimStyleCommonOrigDot = 7,
        igDimStyleCommonOrigCircle = 8
    }
}
