/*
 * Symbol position codes 0 to 3 in order, Precedes, After, Above and Below, with 0 as the default
 * value.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimSymbolPositionConstants {
        
        // Constants
        seDimSymbolPositionPrecedes = 0,
        
        seDimSymbolPositionAfter = 1,
        
        seDimSymbolPositionAbove = 2,
        
        seDimSymbolPositionBelow = 3,
    }
}
