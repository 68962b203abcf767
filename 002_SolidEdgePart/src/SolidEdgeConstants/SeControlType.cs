/*
 * Popup 1, button 2, separator 3; 0 matches no control.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeControlType
    /// </summary>
    public enum SeControlType
    {
        seControlPopup = 1,
        seControlButton = 2,
        seControlSeparator = 3,
    }
}
