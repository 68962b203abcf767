/*
 * Codes design variable types 0 to 3, with 0 meaning none.
 */
namespace SolidEdgeConstants
{
    public enum FEADesignVarType_Auto
    {
        eFEADesignVarTypeNone_Auto = 0,
        eFEADesignVarTypeDim_Auto = 1,
        eFEADesignVarTypeVar_Auto = 2,
        eFEADesignVarTypeSimVar_Auto = 3,
    }
}
