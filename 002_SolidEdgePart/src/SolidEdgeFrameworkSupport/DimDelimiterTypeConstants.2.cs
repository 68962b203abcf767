namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimDelimiterTypeConstants {
        
        // Constants
        seDimDelimiterTypeComma = 1,
        
        /// <summary>
        /// Period is 0, so the default of this type is Period.
        /// </summary>
        seDimDelimiterTypePeriod = 0,
    }
}
