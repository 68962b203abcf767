/*
 * Declaration order differs from value order: TextLeft is 0 and the default, TextExtremeLeft is 1,
 * TextRight is 2 and ToleranceExtremeRight is 3.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimToleranceTextHorizontalAlignOptionsConstants {
        
        // Constants
        seDimToleranceTextHorizontalAlignOptionsTextExtremeLeft = 1,
        
        seDimToleranceTextHorizontalAlignOptionsTextLeft = 0,
        
        seDimToleranceTextHorizontalAlignOptionsTextRight = 2,
        
        seDimToleranceTextHorizontalAlignOptionsToleranceExtremeRight = 3,
    }
}
