/*
 * Names item numbering directions; none is 0 and the default, then clockwise and counterclockwise.
 */
namespace SolidEdgeConstants
{
    public enum DimItemNumDirConstants
    {
        igDimItemNumberDirectionNone = 0,
        igDimItemNumberDirectionClockwise = 1,
        igDimItemNumberDirectionCounterClockwise = 2,
    }
}
