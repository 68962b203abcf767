namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Only one value is defined, and it is 1.
    /// </summary>
    public enum DimOffsetLeaderTypeConstants
    {
        igDimStyleOffsetLeaderLine = 1
    }
}
