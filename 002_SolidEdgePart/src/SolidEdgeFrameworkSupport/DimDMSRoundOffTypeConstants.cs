namespace SolidEdgeFrameworkSupport
{
    /// <summary>
    /// Goes from coarsest (1) to finest (6), so a higher value means finer rounding.
    /// </summary>
    public enum DimDMSRoundOffTypeConstants
    {
        igDimStyleAngular10Degree = 1,
        igDimStyleAngular1Degree = 2,
        igDimStyleAngular10Minute = 3,
        igDimStyleAngular1Minute = 4,
        igDimStyleAngular10Second = 5,
        igDimStyleAngular1Second = 6
    }
}
