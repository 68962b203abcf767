/*
 * Square 1 and Round 2 match DimDatumFrameShapeConstants by value, and Rectangular 3 has no
 * counterpart there.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimStyleDatumFrameShapeConstants {
        
        // Constants
        seDimStyleDatumFrameShapeSquare = 1,
        
        seDimStyleDatumFrameShapeRound = 2,
        
        seDimStyleDatumFrameRectangular = 3,
    }
}
