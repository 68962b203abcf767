/*
 * Integer codes for which units an arrow depth callout applies to: 1 for secondary units, 2 for
 * both.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimArrowDepthCalloutApplyToConstants {
        
        // Constants
        seDimArrowDepthCalloutApplyToSecondaryUnits = 1,
        
        seDimArrowDepthCalloutApplyToBothUnits = 2,
    }
}
