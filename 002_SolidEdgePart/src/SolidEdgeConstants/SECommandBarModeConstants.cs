/*
 * Two global modes: 1 shows the command bar, 2 the quick bar.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SECommandBarModeConstants
    /// </summary>
    public enum SECommandBarModeConstants
    {
        seApplicationGlobalShowCommandBarMode = 1,
        seApplicationGlobalShowQuickBarMode = 2,
    }
}
