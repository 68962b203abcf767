namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimProjDisplayTypeConstants {
        
        // Constants
        seDimProjDisplayTypeBothEnds = 0,
        
        seDimProjDisplayTypeAtBeginOnly = 1,
        
        seDimProjDisplayTypeAtEndOnly = 2,
        
        /// <summary>
        /// None is 3, and 0 to 2 match DimTermDisplayTypeConstants.
        /// </summary>
        seDimProjDisplayTypeNone = 3,
    }
}
