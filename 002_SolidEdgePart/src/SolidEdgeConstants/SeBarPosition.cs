/*
 * Five bar positions numbered 1 to 5; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeBarPosition
    /// </summary>
    public enum SeBarPosition
    {
        seBarTop = 1,
        seBarBottom = 2,
        seBarLeft = 3,
        seBarRight = 4,
        seBarFloating = 5,
    }
}
