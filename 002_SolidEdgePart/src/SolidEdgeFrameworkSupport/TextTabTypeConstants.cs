/*
 * Tab alignment codes for the COM server; numbering starts at 1, so default(TextTabTypeConstants)
 * is unnamed.
 */
namespace SolidEdgeFrameworkSupport
{
    
    
    public enum TextTabTypeConstants
    {
        
        igTextTabFlushLeft = 1,
        
        igTextTabFlushRight = 2,
        
        igTextTabFlushCentered = 3,
        
        igTextTabFlushDecimal = 4,
    }
}
