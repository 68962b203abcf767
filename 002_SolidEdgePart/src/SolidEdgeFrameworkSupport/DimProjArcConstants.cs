/*
 * Projection arc placements numbered 1 to 3, with None as 1.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimProjArcConstants
    {
        igDimProjArcNone = 1,
        igDimProjArcStart = 2,
        igDimProjArcEnd = 3
    }
}
