/*
 * Names degree, minute and second round-off steps, from ten degrees at 1 to one second at 6; a
 * higher value means a finer step.
 */
namespace SolidEdgeConstants
{
    public enum DimDMSRoundOffTypeConstants
    {
        igDimStyleAngular10Degree = 1,
        igDimStyleAngular1Degree = 2,
        igDimStyleAngular10Minute = 3,
        igDimStyleAngular1Minute = 4,
        igDimStyleAngular10Second = 5,
        igDimStyleAngular1Second = 6,
    }
}
