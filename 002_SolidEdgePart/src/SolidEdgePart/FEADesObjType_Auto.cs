/*
 * Enumerates the quantities a design objective can measure, numbered 0 to 6, and explicit
 * numbering keeps each value fixed if members move.
 */
namespace SolidEdgePart
{
    
    
    public enum FEADesObjType_Auto
    {
        
        eDesObjTypeNone_Auto = 0,
        
        eDesObjTypeMass_Auto = 1,
        
        eDesObjTypeVloume_Auto = 2,
        
        eDesObjTypeSurfArea_Auto = 3,
        
        eDesObjTypeResComp_Auto = 4,
        
        eDesObjTypeFrequency_Auto = 5,
        
        eDesObjTypeLoadFactor_Auto = 6,
    }
}
