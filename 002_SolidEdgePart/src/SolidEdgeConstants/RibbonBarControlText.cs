/*
 * Whether a control shows text: 0 default, 1 on, 2 off.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RibbonBarControlText
    /// </summary>
    public enum RibbonBarControlText
    {
        seRibbonBarControlTextDefault = 0,
        seRibbonBarControlTextOn = 1,
        seRibbonBarControlTextOff = 2,
    }
}
