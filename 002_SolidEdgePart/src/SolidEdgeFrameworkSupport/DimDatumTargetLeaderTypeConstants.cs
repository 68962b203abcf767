/*
 * Near-side and far-side datum target leaders, numbered 1 and 2.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimDatumTargetLeaderTypeConstants
    {
        igDimDatumTargetNearSide = 1,
        igDimDatumTargetFarSide = 2
    }
}
