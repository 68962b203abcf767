/*
 * All is 0 and the default, EndsOnly is 1 and BendsOnly is 2, the same values as the matching
 * names in DimViewPlaneDisplayTypeConstants.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimViewCuttingPlaneDisplayTypeConstants {
        
        // Constants
        seDimViewCuttingPlaneDisplayTypeAll = 0,
        
        seDimViewCuttingPlaneDisplayTypeBendsOnly = 2,
        
        seDimViewCuttingPlaneDisplayTypeEndsOnly = 1,
    }
}
