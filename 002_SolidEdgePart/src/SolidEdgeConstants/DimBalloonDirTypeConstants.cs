/*
 * Names balloon directions, one per side, numbered 1 to 4; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimBalloonDirTypeConstants
    {
        igDimBalloonDirectionLeft = 1,
        igDimBalloonDirectionRight = 2,
        igDimBalloonDirectionTop = 3,
        igDimBalloonDirectionBottom = 4,
    }
}
