/*
 * Subtract direction: 0 none, the default, 1 right, 2 left.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SESubtractDirection
    /// </summary>
    public enum SESubtractDirection
    {
        igSubtractDirectionNone = 0,
        igSubtractDirectionRight = 1,
        igSubtractDirectionLeft = 2,
    }
}
