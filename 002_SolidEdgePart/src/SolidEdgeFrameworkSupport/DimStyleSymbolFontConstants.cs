/*
 * Symbol font codes from 0 to 2, in value order: Symbol, GDAndTSymbol and AlternateGDAndTSymbol.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimStyleSymbolFontConstants {
        
        // Constants
        seDimStyleSymbolFontSymbol = 0,
        
        seDimStyleSymbolFontGDAndTSymbol = 1,
        
        seDimStyleSymbolFontAlternateGDAndTSymbol = 2,
    }
}
