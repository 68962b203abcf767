/*
 * Normal is 0, Bold 1, Italic 2 and BoldItalic 3, which equals Bold plus Italic.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum DimTextFontStyleConstants {
        
        // Constants
        seDimTextFontStyleBold = 1,
        
        seDimTextFontStyleBoldItalic = 3,
        
        seDimTextFontStyleItalic = 2,
        
        seDimTextFontStyleNormal = 0,
    }
}
