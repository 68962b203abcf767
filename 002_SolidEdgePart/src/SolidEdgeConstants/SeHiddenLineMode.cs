/*
 * Hidden lines off 0, dim 1, dashed 2; unset means off.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeHiddenLineMode
    /// </summary>
    public enum SeHiddenLineMode
    {
        seHiddenLineModeOff = 0,
        seHiddenLineModeDim = 1,
        seHiddenLineModeDashed = 2,
    }
}
