/*
 * Four break positions numbered 1 to 4, so the default 0 names none.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimBreakPositionConstants
    {
        igDimBreakRight = 1,
        igDimBreakCenter = 2,
        igDimBreakLeft = 3,
        igDimBreakAltCenter = 4
    }
}
