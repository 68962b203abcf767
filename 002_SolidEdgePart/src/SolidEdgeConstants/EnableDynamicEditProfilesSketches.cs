/*
 * Codes dynamic editing as 0 disabled, 1 recompute during the edit and 2 recompute after it.
 */
namespace SolidEdgeConstants
{
    public enum EnableDynamicEditProfilesSketches
    {
        seDynamicEditDisableWindow = 0,
        seDynamicEditRecomputeDuringEdit = 1,
        seDynamicEditRecomputeAfterEdit = 2,
    }
}
