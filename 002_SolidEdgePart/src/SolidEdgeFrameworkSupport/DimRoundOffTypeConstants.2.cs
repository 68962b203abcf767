namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimRoundOffTypeConstants {
        
        // Constants
        seDimRoundOffTypeFractional = 1,
        
        /// <summary>
        /// Decimal is 0, so the default of this type is Decimal.
        /// </summary>
        seDimRoundOffTypeDecimal = 0,
    }
}
