/*
 * Three gear pairings of rotary and linear motion, 0 to 2; rotary-rotary is the default.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.Relation3dGearTypeConstants
    /// </summary>
    public enum Relation3dGearTypeConstants
    {
        igRelation3dGearTypeRotaryRotary = 0,
        igRelation3dGearTypeRotaryLinear = 1,
        igRelation3dGearTypeLinearLinear = 2,
    }
}
