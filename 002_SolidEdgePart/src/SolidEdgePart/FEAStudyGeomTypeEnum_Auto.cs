/*
 * Lists study geometry kinds numbered 0 to 4, which are none, sync, ordered, simplify and
 * designed.
 */
namespace SolidEdgePart
{
    
    
    public enum FEAStudyGeomTypeEnum_Auto
    {
        
        eStudyGeomTypeNone_Auto = 0,
        
        eStudyGeomTypeSync_Auto = 1,
        
        eStudyGeomTypeOrdered_Auto = 2,
        
        eStudyGeomTypeSimplify_Auto = 3,
        
        eStudyGeomTypeDesigned_Auto = 4,
    }
}
