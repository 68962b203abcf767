namespace SolidEdgeConstants
{
    /// <summary>
    /// Text position for coordinate dimensions, starting at 1.
    /// </summary>
    public enum DimCoordTextPositionConstants
    {
        igDimStyleCoordTextAbove = 1,
        igDimStyleCoordTextInLine = 2,
    }
}
