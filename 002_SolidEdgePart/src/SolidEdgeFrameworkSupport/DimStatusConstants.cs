/*
 * Dimension status values numbered 1 to 6, so 0 has no name.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimStatusConstants
    {
        seDimStatusDetached = 1,
        seDimStatusError = 2,
        seDimStatusDriving = 3,
        seDimStatusDriven = 4,
        seOneEndDetached = 5,
        seNonDrivablePMI = 6
    }
}
