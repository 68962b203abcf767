/*
 * Separator codes for secondary units: Space is 0 and also the default, NoSeparator is 1 and
 * Underline is 2.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimStyleSecondaryUnitSeparatorConstants {
        
        // Constants
        seDimStyleSecondaryUnitSeparatorSpace = 0,
        
        seDimStyleSecondaryUnitSeparatorNoSeparator = 1,
        
        seDimStyleSecondaryUnitSeparatorUnderline = 2,
    }
}
