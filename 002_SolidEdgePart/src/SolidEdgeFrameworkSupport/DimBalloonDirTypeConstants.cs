/*
 * Four balloon directions numbered 1 to 4, so the default 0 has no name.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimBalloonDirTypeConstants
    {
        igDimBalloonDirectionLeft = 1,
        igDimBalloonDirectionRight = 2,
        igDimBalloonDirectionTop = 3,
        igDimBalloonDirectionBottom = 4
    }
}
