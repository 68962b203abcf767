/*
 * Four chamfer dimension modes numbered 0 to 3, with 3 meaning not applicable.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimChamferModeConstants
    {
        igDimChamferModeAlongAxis = 0,
        igDimChamferModePerpendicular = 1,
        igDimChamferModeParallel = 2,
        igDimChamferModeNotApplicable = 3
    }
}
