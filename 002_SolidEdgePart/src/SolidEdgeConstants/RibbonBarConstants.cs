/*
 * One member with the fixed value 4226; an unset field holds 0, which matches no member.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RibbonBarConstants
    /// </summary>
    public enum RibbonBarConstants
    {
        seWM_ACCELERATORSELECTED = 4226,
    }
}
