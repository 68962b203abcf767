/*
 * Lists the constraint kinds that SetConstraintType and GetConstraintType exchange, each fixed to
 * an explicit integer from 0 to 6.
 */
namespace SolidEdgePart
{
    
    
    public enum FEAConstraintTypeEnum_Auto
    {
        
        eCnstrTypeNone_Auto = 0,
        
        eCnstrTypeFixed_Auto = 1,
        
        eCnstrTypePinned_Auto = 2,
        
        eCnstrTypeNoRotation_Auto = 3,
        
        eCnstrTypeSlidingAlongSurface_Auto = 4,
        
        eCnstrTypeCylindrical_Auto = 5,
        
        eCnstrTypeUserDefined_Auto = 6,
    }
}
