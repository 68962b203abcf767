namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimAngularUnitConstants {
        
        // Constants
        seDimAngularUnitDegrees = 0,
        
        seDimAngularUnitDegMinSec = 1,
        
        /// <summary>
        /// Radians is 3, and no member holds 2.
        /// </summary>
        seDimAngularUnitRadians = 3,
    }
}
