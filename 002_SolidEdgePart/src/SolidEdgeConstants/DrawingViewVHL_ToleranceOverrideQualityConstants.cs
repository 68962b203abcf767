/*
 * Lists integer codes for a drawing view's VHL tolerance override: -1 for a view that is not VHL,
 * 0 for the default, and 1 to 5 for the levels.
 */
namespace SolidEdgeConstants
{
    public enum DrawingViewVHL_ToleranceOverrideQualityConstants
    {
        igViewNotVHL = -1,
        igVHL_Tolerance_Use_SE_Default = 0,
        igVHL_ToleranceOverrideQualityLevel1 = 1,
        igVHL_ToleranceOverrideQualityLevel2 = 2,
        igVHL_ToleranceOverrideQualityLevel3 = 3,
        igVHL_ToleranceOverrideQualityLevel4 = 4,
        igVHL_ToleranceOverrideQualityLevel5 = 5,
    }
}
