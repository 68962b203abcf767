/*
 * Names two design bound kinds, and default(FEADesBoundType_Auto) is Value, not None.
 */
namespace SolidEdgePart
{
    
    
    public enum FEADesBoundType_Auto
    {
        
        eFEADesBoundTypeValue_Auto = 0,
        
        eFEADesBoundTypeNone_Auto = 1,
    }
}
