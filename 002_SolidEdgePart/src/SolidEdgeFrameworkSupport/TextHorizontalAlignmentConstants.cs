/*
 * The se and ig names share the values 0 to 2, so Enum.ToString on those values may return either
 * name; ig adds Indent 3 and Justify 16.
 */
namespace SolidEdgeFrameworkSupport {
    
    
    // Enumerations
    
    public enum TextHorizontalAlignmentConstants {
        
        // Constants
        seTextAlignmentLeft = 0,
        
        seTextAlignmentCenterHoriz = 1,
        
        seTextAlignmentRight = 2,
        igTextHzAlignLeft = 0,
        igTextHzAlignCenter = 1,
        igTextHzAlignRight = 2,
        igTextHzAlignIndent = 3,
        igTextHzAlignJustify = 16,
    }
}
