/*
 * Caption location codes declared in reverse value order: AtStartOnly is 0 and the default,
 * StartAndEnd is 1 and AtEndOnly is 2.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimViewCPLCaptionLocationConstants {
        
        // Constants
        seDimViewCPLCaptionLocationAtEndOnly = 2,
        
        seDimViewCPLCaptionLocationStartAndEnd = 1,
        
        seDimViewCPLCaptionLocationAtStartOnly = 0,
    }
}
