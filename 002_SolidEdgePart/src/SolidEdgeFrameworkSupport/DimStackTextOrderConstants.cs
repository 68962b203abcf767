/*
 * Stack text order codes: Descending is 0 and so the default, and Ascending is 1.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimStackTextOrderConstants {
        
        // Constants
        seDimStackTextOrderAscending = 1,
        
        seDimStackTextOrderDescending = 0,
    }
}
