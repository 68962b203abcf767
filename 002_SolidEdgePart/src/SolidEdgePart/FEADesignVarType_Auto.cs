/*
 * Lists design variable kinds numbered 0 to 3, with 0 as the None member and the enum default.
 */
namespace SolidEdgePart
{
    
    
    public enum FEADesignVarType_Auto
    {
        
        eFEADesignVarTypeNone_Auto = 0,
        
        eFEADesignVarTypeDim_Auto = 1,
        
        eFEADesignVarTypeVar_Auto = 2,
        
        eFEADesignVarTypeSimVar_Auto = 3,
    }
}
