/*
 * Numeric text-selection modes passed to the COM server; seTextSelectAll is 5, not 3.
 */
namespace SolidEdgeFrameworkSupport
{
    
    
    public enum TextSelectConstants
    {
        
        seTextSelectRange = 0,
        
        seTextSelectWord = 1,
        
        seTextSelectParagraph = 2,
        
        seTextSelectAll = 5,
    }
}
