/*
 * Sets the datum target leader side: near 1, far 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimDatumTargetLeaderTypeConstants
    {
        igDimDatumTargetNearSide = 1,
        igDimDatumTargetFarSide = 2,
    }
}
