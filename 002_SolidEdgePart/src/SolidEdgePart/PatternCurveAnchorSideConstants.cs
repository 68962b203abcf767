/*
 * Names the two anchor sides, valued 1 and 2, that pattern-curve calls exchange.
 */
namespace SolidEdgePart
{
    
    
    public enum PatternCurveAnchorSideConstants
    {
        
        sePatternCurveLeftSide = 1,
        
        sePatternCurveRightSide = 2,
    }
}
