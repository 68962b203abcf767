namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimFractionRoundOffTypeConstants {
        
        // Constants
        seDimFractionRoundOff1 = 1,
        
        /// <summary>
        /// Each value is the denominator, so 1_8 is 8 and 1_128 is 128. None is 0 and is this
        /// type's default.
        /// </summary>
        seDimFractionRoundOff1_8 = 8,
        
        seDimFractionRoundOff1_128 = 128,
        
        seDimFractionRoundOff1_16 = 16,
        
        seDimFractionRoundOff1_2 = 2,
        
        seDimFractionRoundOff1_32 = 32,
        
        seDimFractionRoundOff1_4 = 4,
        
        seDimFractionRoundOff1_64 = 64,
        
        seDimFractionRoundOffNone = 0,
    }
}
