/*
 * Five revision rule types, 0 to 4; an unset field reads as LastSavedType.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RevisionRuleType
    /// </summary>
    public enum RevisionRuleType
    {
        LastSavedType = 0,
        LatestReleasedRevision = 1,
        LatestRevision = 2,
        ExternalBOM = 3,
        VersionFromCache = 4,
    }
}
