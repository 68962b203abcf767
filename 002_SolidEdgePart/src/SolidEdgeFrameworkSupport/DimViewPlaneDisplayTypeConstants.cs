/*
 * All is 0 and the default, EndsOnly 1, BendsOnly 2 and BendsAndAtEndOnly 3; cast to the
 * cutting-plane enum, 3 has no name.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimViewPlaneDisplayTypeConstants {
        
        // Constants
        seDimViewPlaneDisplayTypeAll = 0,
        
        seDimViewPlaneDisplayTypeBendsAndAtEndOnly = 3,
        
        seDimViewPlaneDisplayTypeBendsOnly = 2,
        
        seDimViewPlaneDisplayTypeEndsOnly = 1,
    }
}
