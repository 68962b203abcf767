/*
 * Lists four offset modes for patterns, numbered 0 through 3 in declaration order.
 */
namespace SolidEdgeAssembly
{
    
    
    public enum PatternOffsetTypeConstants
    {
        
        sePatternFitOffset = 0,
        
        sePatternFillOffset = 1,
        
        sePatternFixedOffset = 2,
        
        sePatternChordLengthOffset = 3,
    }
}
