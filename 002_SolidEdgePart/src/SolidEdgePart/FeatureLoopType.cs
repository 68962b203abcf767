/*
 * Three loop-selection values numbered 1 to 3, with no member equal to zero.
 */
namespace SolidEdgePart
{
    public enum FeatureLoopType
    {
        eIncludeInternalLoop = 1,
        eExcludeInternalLoop = 2,
        eUseOnlyInternalLoop = 3,
    }
}
