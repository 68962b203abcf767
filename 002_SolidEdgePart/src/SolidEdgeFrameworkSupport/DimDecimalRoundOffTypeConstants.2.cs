namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimDecimalRoundOffTypeConstants {
        
        // Constants
        seDimDecimalRoundOff1 = 1,
        
        seDimDecimalRoundOff1_10 = 10,
        
        seDimDecimalRoundOff2 = 2,
        
        /// <summary>
        /// None shares the value 1 with seDimDecimalRoundOff1. A switch cannot list both names, and
        /// a stored value cannot tell them apart.
        /// </summary>
        seDimDecimalRoundOffNone = 1,
        
        seDimDecimalRoundOff1_100000 = 100000,
        
        seDimDecimalRoundOff1_1000 = 1000,
        
        seDimDecimalRoundOff1_10000 = 10000,
        
        seDimDecimalRoundOff1_100 = 100,
        
        seDimDecimalRoundOff1_1000000 = 1000000,
    }
}
