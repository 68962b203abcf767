/*
 * Lists mesh kinds numbered 0 to 3, which are none, tetrahedral, 2D and mixed, with none as the
 * default.
 */
namespace SolidEdgePart
{
    
    
    public enum FEAMeshTypeEnum_Auto
    {
        
        eMeshTypeNone_Auto = 0,
        
        eMeshTypeTetrahedral_Auto = 1,
        
        eMeshType2D_Auto = 2,
        
        eMeshTypeMixed_Auto = 3,
    }
}
