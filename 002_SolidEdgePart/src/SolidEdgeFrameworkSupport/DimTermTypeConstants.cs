/*
 * Terminator codes run from 0 to 7 with no gaps, and Arrow is 0 and the default; DimensionStyle
 * types three terminator properties with this enum.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimTermTypeConstants {
        
        // Constants
        seDimTermTypeArrow = 0,
        
        seDimTermTypeFilled = 1,
        
        seDimTermTypeHollow = 2,
        
        seDimTermTypeLine = 3,
        
        seDimTermTypeOrigin = 4,
        
        seDimTermTypeSlash = 5,
        
        seDimTermTypeWeldDimension = 6,
        
        seDimTermTypeKnockedOutArrow = 7,
    }
}
