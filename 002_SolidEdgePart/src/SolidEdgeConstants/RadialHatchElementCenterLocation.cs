/*
 * Names nine centre positions on a three-by-three grid, plus Unknown at 0, which is also what an
 * unset field holds.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RadialHatchElementCenterLocation
    /// </summary>
    public enum RadialHatchElementCenterLocation
    {
        igRadialHatchElementCenterUnknown = 0,
        /// <summary>
        /// Position numbers equal row times three plus column plus one, counting rows and columns
        /// from zero; for example, MidRight is 1*3+2+1 = 6.
        /// </summary>
        igRadialHatchElementCenterTopLeft = 1,
        igRadialHatchElementCenterTopMid = 2,
        igRadialHatchElementCenterTopRight = 3,
        igRadialHatchElementCenterMidLeft = 4,
        igRadialHatchElementCenterMidMid = 5,
        igRadialHatchElementCenterMidRight = 6,
        igRadialHatchElementCenterBottomLeft = 7,
        igRadialHatchElementCenterBottomMid = 8,
        igRadialHatchElementCenterBottomRight = 9,
    }
}
