namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimRoundUpTypeConstants {
        
        // Constants
        seDimRoundUpMsb = 0,
        
        /// <summary>
        /// Msb is 0, so the default of this type is Msb.
        /// </summary>
        seDimRoundUpLsb = 1,
    }
}
