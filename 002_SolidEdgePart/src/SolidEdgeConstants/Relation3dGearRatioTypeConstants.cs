/*
 * Whether a gear ratio counts turns (0, the default) or teeth (1).
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.Relation3dGearRatioTypeConstants
    /// </summary>
    public enum Relation3dGearRatioTypeConstants
    {
        igRelation3dGearRatioTypeNumberOfTurns = 0,
        igRelation3dGearRatioTypeNumberOfTeeth = 1,
    }
}
