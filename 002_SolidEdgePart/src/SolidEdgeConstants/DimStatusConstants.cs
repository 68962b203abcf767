/*
 * Names dimension status codes numbered 1 to 6 with no gaps; zero has no name, so a default value
 * matches no status.
 */
namespace SolidEdgeConstants
{
    public enum DimStatusConstants
    {
        seDimStatusDetached = 1,
        seDimStatusError = 2,
        seDimStatusDriving = 3,
        seDimStatusDriven = 4,
        seOneEndDetached = 5,
        seNonDrivablePMI = 6,
    }
}
