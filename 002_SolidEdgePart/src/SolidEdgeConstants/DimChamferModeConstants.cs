/*
 * Names chamfer dimension modes; along axis is 0 and so the default, and 3 marks not applicable.
 */
namespace SolidEdgeConstants
{
    public enum DimChamferModeConstants
    {
        igDimChamferModeAlongAxis = 0,
        igDimChamferModePerpendicular = 1,
        igDimChamferModeParallel = 2,
        igDimChamferModeNotApplicable = 3,
    }
}
