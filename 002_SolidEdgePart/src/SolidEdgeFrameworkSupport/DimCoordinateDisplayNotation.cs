/*
 * Notation codes where BCD is 0 and Ordinate is 1, declared in reverse value order.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimCoordinateDisplayNotation {
        
        // Constants
        seDimCoordinateDisplayNotationOrdinate = 1,
        
        seDimCoordinateDisplayNotationBCD = 0,
    }
}
