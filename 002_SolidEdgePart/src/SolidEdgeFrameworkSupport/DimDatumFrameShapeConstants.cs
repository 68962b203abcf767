/*
 * Square is 1 and Round is 2, so the default value 0 names neither shape.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimDatumFrameShapeConstants {
        
        // Constants
        seDimDatumFrameShapeSquare = 1,
        
        seDimDatumFrameShapeRound = 2,
    }
}
