/*
 * Pairs integer codes 1 to 10 as opposing drawn cutout options, such as depth left or right.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// No member is 0, so a default-initialized value matches no name.
    /// </summary>
    public enum DrawnCutoutFeatureConstants
    {
        seDrawnCutoutDepthLeft = 1,
        seDrawnCutoutDepthRight = 2,
        seDrawnCutoutMaterialInside = 3,
        seDrawnCutoutMaterialOutside = 4,
        seDrawnCutoutProfileLeft = 5,
        seDrawnCutoutProfileRight = 6,
        seDrawnCutoutRoundEdges = 7,
        seDrawnCutoutNoRoundEdges = 8,
        seDrawnCutoutRoundCorners = 9,
        seDrawnCutoutNoRoundCorners = 10,
    }
}
