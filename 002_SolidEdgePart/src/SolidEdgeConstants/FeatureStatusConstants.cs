/*
 * Codes feature status as five consecutive integers starting at 1216476310, with no member equal
 * to 0.
 */
namespace SolidEdgeConstants
{
    public enum FeatureStatusConstants
    {
        igFeatureOK = 1216476310,
        igFeatureFailed = 1216476311,
        igFeatureWarned = 1216476312,
        igFeatureSuppressed = 1216476313,
        igFeatureRolledBack = 1216476314,
    }
}
