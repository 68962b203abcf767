/*
 * Declared out of value order: Above is 0 and the default value, Below is 1 and None is 2.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimViewCaptionLocationConstants {
        
        // Constants
        seDimViewCaptionLocationBelow = 1,
        
        seDimViewCaptionLocationNone = 2,
        
        seDimViewCaptionLocationAbove = 0,
    }
}
