/*
 * Six display analysis modes, 0 to 5; 1 to 3 are zebra stripe variants and 0 is the default.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeAnalysisModeType
    /// </summary>
    public enum SeAnalysisModeType
    {
        seAnalysisModeDefault = 0,
        seAnalysisModeZebraStripeLinear = 1,
        seAnalysisModeZebraStripeSpherical = 2,
        seAnalysisModeZebraStripeReflection = 3,
        seAnalysisModeCurvatureColor = 4,
        seAnalysisModeDraftAngle = 5,
    }
}
