/*
 * Lists design objective actions numbered 0 to 3, and the zero default is None.
 */
namespace SolidEdgePart
{
    
    
    public enum FEADesObjAction_Auto
    {
        
        eDesObjActionNone_Auto = 0,
        
        eDesObjActionMin_Auto = 1,
        
        eDesObjActionMax_Auto = 2,
        
        eDesObjActionTarget_Auto = 3,
    }
}
