namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimHoleShaftSeparatorTypeConstants {
        
        // Constants
        seDimHoleShaftSeparatorTypeSlash = 0,
        
        /// <summary>
        /// Slash is 0, so the default of this type is Slash.
        /// </summary>
        seDimHoleShaftSeparatorTypeBracket = 1,
        
        seDimHoleShaftSeparatorTypeDecimal = 2,
    }
}
