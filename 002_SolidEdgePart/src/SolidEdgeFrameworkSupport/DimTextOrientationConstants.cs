/*
 * Text orientation codes 0 to 2, with AlongLine as 0; DimensionStyle types four orientation
 * properties with this enum.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimTextOrientationConstants {
        
        // Constants
        seDimTextOrientationAlongLine = 0,
        
        seDimTextOrientationHorizontal = 1,
        
        seDimTextOrientationPerpToLine = 2,
    }
}
