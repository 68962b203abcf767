/*
 * Codes design objective value types as 0 none, 1 min and 2 max.
 */
namespace SolidEdgeConstants
{
    public enum FEADesObjValueType_Auto
    {
        eDesObjValueTyeNone_Auto = 0,
        eDesObjValueTypeMin_Auto = 1,
        eDesObjValueypeMax_Auto = 2,
    }
}
