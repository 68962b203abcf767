/*
 * Codes design objective actions as 0 none, 1 min, 2 max and 3 target.
 */
namespace SolidEdgeConstants
{
    public enum FEADesObjAction_Auto
    {
        eDesObjActionNone_Auto = 0,
        eDesObjActionMin_Auto = 1,
        eDesObjActionMax_Auto = 2,
        eDesObjActionTarget_Auto = 3,
    }
}
