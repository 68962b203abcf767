namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; None is 1, not 0.
    /// </summary>
    public enum DimNTSTypeConstants
    {
        igDimStyleNTSNone = 1,
        igDimStyleNTSUnderline = 2,
        igDimStyleNTSZigzag = 3
    }
}
