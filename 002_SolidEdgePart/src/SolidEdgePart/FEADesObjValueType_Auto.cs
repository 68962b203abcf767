/*
 * Lists three objective value kinds, and the zero default is the None member.
 */
namespace SolidEdgePart
{
    
    
    public enum FEADesObjValueType_Auto
    {
        
        eDesObjValueTyeNone_Auto = 0,
        
        eDesObjValueTypeMin_Auto = 1,
        
        eDesObjValueypeMax_Auto = 2,
    }
}
