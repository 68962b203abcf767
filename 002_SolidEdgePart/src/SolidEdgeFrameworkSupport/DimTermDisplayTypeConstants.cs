/*
 * BothEnds is 0 and the default, while AtBeginOnly 1 and AtEndOnly 2 each pick one end.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimTermDisplayTypeConstants {
        
        // Constants
        seDimTermDisplayTypeAtBeginOnly = 1,
        
        seDimTermDisplayTypeAtEndOnly = 2,
        
        seDimTermDisplayTypeBothEnds = 0,
    }
}
