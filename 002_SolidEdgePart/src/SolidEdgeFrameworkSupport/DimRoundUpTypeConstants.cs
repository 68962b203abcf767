namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined type.
    /// </summary>
    public enum DimRoundUpTypeConstants
    {
        igDimStyleRoundUpAll = 1,
        igDimStyleRoundUpOdd = 2
    }
}
