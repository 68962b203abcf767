/*
 * Four tangency types with fixed, non-contiguous values, so iterate with Enum.GetValues rather
 * than by counting up.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RedefineFaceTangencyType
    /// </summary>
    public enum RedefineFaceTangencyType
    {
        igRedefineFaceNormalToPlane = 20,
        igRedefineFaceTangentContinuous = 50,
        igRedefineFaceNatural = 113,
        igRedefineFaceCurvatureContinuous = 171,
    }
}
