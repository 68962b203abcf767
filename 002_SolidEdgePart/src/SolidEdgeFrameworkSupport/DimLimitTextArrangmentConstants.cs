namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined arrangement.
    /// </summary>
    public enum DimLimitTextArrangmentConstants
    {
        igDimStyleLimitTextHorizontal = 1,
        igDimStyleLimitTextVertical = 2
    }
}
