/*
 * Control size: 0 default, 1 small, 2 large; unset fields get the default.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RibbonBarControlSize
    /// </summary>
    public enum RibbonBarControlSize
    {
        seRibbonBarControlSizeDefault = 0,
        seRibbonBarControlSizeSmall = 1,
        seRibbonBarControlSizeLarge = 2,
    }
}
