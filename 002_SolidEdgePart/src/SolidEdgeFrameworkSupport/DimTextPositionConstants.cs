/*
 * Text position codes 0 to 4: Above, Below, Centered, OutsideBegin and OutsideEnd. DimensionStyle
 * types three position properties with this enum.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimTextPositionConstants {
        
        // Constants
        seDimTextPositionAbove = 0,
        
        seDimTextPositionBelow = 1,
        
        seDimTextPositionCentered = 2,
        
        seDimTextPositionOutsideBegin = 3,
        
        seDimTextPositionOutsideEnd = 4,
    }
}
