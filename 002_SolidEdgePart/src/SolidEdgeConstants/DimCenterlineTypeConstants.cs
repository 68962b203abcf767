/*
 * Names centerline and center arc kinds numbered 1 to 4; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimCenterlineTypeConstants
    {
        igDimCenterlineNormal = 1,
        igDimCenterlineMidway = 2,
        igDimCenterArcByCenterPoint = 3,
        igDimCenterArcBy2Arcs = 4,
    }
}
