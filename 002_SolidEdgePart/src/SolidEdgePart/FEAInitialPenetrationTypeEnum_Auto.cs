/*
 * Lists three initial penetration modes, and the zero default is eCalculatedType_Auto, not a none
 * value.
 */
namespace SolidEdgePart
{
    
    
    public enum FEAInitialPenetrationTypeEnum_Auto
    {
        
        eCalculatedType_Auto = 0,
        
        eCalculatedOrZeroType_Auto = 1,
        
        eZeroGapType_Auto = 2,
    }
}
