namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Values start at 1; 0 is not a defined position.
    /// </summary>
    public enum DimCoordTextPositionConstants
    {
        igDimStyleCoordTextAbove = 1,
        igDimStyleCoordTextInLine = 2
    }
}
