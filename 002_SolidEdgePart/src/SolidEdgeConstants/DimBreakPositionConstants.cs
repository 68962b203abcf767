/*
 * Names dimension break positions numbered 1 to 4; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimBreakPositionConstants
    {
        igDimBreakRight = 1,
        igDimBreakCenter = 2,
        igDimBreakLeft = 3,
        igDimBreakAltCenter = 4,
    }
}
