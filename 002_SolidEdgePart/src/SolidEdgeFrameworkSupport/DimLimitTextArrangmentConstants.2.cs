namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimLimitTextArrangmentConstants {
        
        // Constants
        seDimLimitTextArrangmentHorizontal = 0,
        
        /// <summary>
        /// Mixed is 2 and Vertical 1, so numeric order differs from declaration order.
        /// </summary>
        seDimLimitTextArrangmentMixed = 2,
        
        seDimLimitTextArrangmentVertical = 1,
    }
}
