/*
 * Chooses between a designed and a simplified part view.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// PartDrawingViewTypeConstants
    /// </summary>
    public enum PartDrawingViewTypeConstants : int
    {
        sePartDesignedView = 0,
        sePartSimplifiedView = 1,
    }
}
