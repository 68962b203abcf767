/*
 * Codes internal loop handling as 1 to 3 (include, exclude or use only), with no member equal to
 * 0.
 */
namespace SolidEdgeConstants
{
    public enum FeatureLoopType
    {
        eIncludeInternalLoop = 1,
        eExcludeInternalLoop = 2,
        eUseOnlyInternalLoop = 3,
    }
}
