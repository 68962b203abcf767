namespace SolidEdgeFrameworkSupport
{
    // Enumerations
    /// <summary>
    /// ig values start at 1 and se values at 0; 1 and 2 name different positions in each set.
    /// </summary>
    public enum DimCoordTextPositionConstants
    {
        // Constants
        seDimCoordTextPositionAbove = 0,
        /// <summary>
        /// These use the same numbers as Above, Below and Centered in DimTextPositionConstants.
        /// </summary>
        seDimCoordTextPositionBelow = 1,
        seDimCoordTextPositionCentered = 2,
        igDimStyleCoordTextAbove = 1,
        igDimStyleCoordTextInLine = 2
    }
}
