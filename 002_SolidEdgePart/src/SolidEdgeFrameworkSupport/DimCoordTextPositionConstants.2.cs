namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimCoordTextPositionConstants {
        
        // Constants
        seDimCoordTextPositionAbove = 0,
        
        /// <summary>
        /// These use the same numbers as Above, Below and Centered in DimTextPositionConstants.
        /// </summary>
        seDimCoordTextPositionBelow = 1,
        
        seDimCoordTextPositionCentered = 2,
    }
}
