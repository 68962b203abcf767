/*
 * Four centerline and center-arc kinds numbered 1 to 4, so 0 is unnamed.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimCenterlineTypeConstants
    {
        igDimCenterlineNormal = 1,
        igDimCenterlineMidway = 2,
        igDimCenterArcByCenterPoint = 3,
        igDimCenterArcBy2Arcs = 4
    }
}
