/*
 * Five ruled surface types numbered 1 to 5; an unset value of 0 names none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RuledSurfaceTypeConstants
    /// </summary>
    public enum RuledSurfaceTypeConstants
    {
        igRuledTangentContinuous = 1,
        igRuledNormalToPlane = 2,
        igRuledNatural = 3,
        igRuledTaperedToPlane = 4,
        igRuledAlongAnAxis = 5,
    }
}
