/*
 * Indent-type codes mirrored for the COM server, with zero naming no indent.
 */
namespace SolidEdgeFrameworkSupport
{
    
    
    public enum TextSpecialIndentTypeConstants
    {
        
        igIndentNone = 0,
        
        igFirstline = 1,
        
        igHanging = 2,
    }
}
