/*
 * Integer codes 1 to 10 read and written by Flange's BendReliefType, FlangeMaterialSide and
 * CornerReliefType properties. No member is 0, so default(FlangeFeatureConstants) matches none of
 * them.
 */
namespace SolidEdgePart
{
    public enum FlangeFeatureConstants
    {
        
        seFlangeBendOnlyCornerRelief = 1,
        
        seFlangeBendAndFaceCornerRelief = 2,
        
        seFlangeBendAndFaceChainRelief = 3,
        
        seFlangeMaterialInside = 4,
        
        seFlangeMaterialOutside = 5,
        
        seFlangeBendOutside = 6,
        
        seFlangeBendReliefSquare = 7,
        
        seFlangeBendReliefRound = 8,
        
        seFlangeBendReliefNone = 9,
        
        seFlangeCornerReliefNone = 10,
    }
}
