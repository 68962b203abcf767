/*
 * Item number directions numbered 0 to 2, with None as 0.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimItemNumDirConstants
    {
        igDimItemNumberDirectionNone = 0,
        igDimItemNumberDirectionClockwise = 1,
        igDimItemNumberDirectionCounterClockwise = 2
    }
}
