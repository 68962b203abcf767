/*
 * Names three cutting plane line display styles, numbered 1 to 3; the zero default has no name.
 */
namespace SolidEdgeConstants
{
    public enum CuttingPlaneLineDisplayStyleConstants
    {
        seThick = 1,
        seThickCornersOnly = 2,
        seThickThin = 3,
    }
}
