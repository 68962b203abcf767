/*
 * Names eighteen integer codes, numbered one after another from 1 to 18 with no gaps and no
 * duplicates, so each name maps to exactly one value and back.
 */
namespace SolidEdgePart
{
    
    
    /// <summary>
    /// No member has the value 0, so default(LiveRulesConstants) or a zeroed field holds an unnamed
    /// value; test with Enum.IsDefined before trusting an integer cast to this type.
    /// </summary>
    public enum LiveRulesConstants
    {
        
        igConcentricLiveRule = 1,
        
        igCoplanarLiveRule = 2,
        
        igTangentEdgeLiveRule = 3,
        
        igTangentTouchingLiveRule = 4,
        
        igParallelLiveRule = 5,
        
        igPerpendicularLiveRule = 6,
        
        igSymmetricLiveRule = 7,
        
        igSymmetricXYLiveRule = 8,
        
        igSymmetricYZLiveRule = 9,
        
        igSymmetricZXLiveRule = 10,
        
        igMaintainRadiusLiveRule = 11,
        
        igOrthoLockingLiveRule = 12,
        
        igCoplanarAxesLiveRule = 13,
        
        igCoplanarAxesAboutXLiveRule = 14,
        
        igCoplanarAxesAboutYLiveRule = 15,
        
        igCoplanarAxesAboutZLiveRule = 16,
        
        igThicknessChainLiveRule = 17,
        
        igOffsetLiveRule = 18,
    }
}
