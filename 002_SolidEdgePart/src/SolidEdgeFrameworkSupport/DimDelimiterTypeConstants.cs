namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined delimiter.
    /// </summary>
    public enum DimDelimiterTypeConstants
    {
        igDimStyleDelimiterDot = 1,
        igDimStyleDelimiterComma = 2,
        igDimStyleDelimiterSpace = 3
    }
}
