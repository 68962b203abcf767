/*
 * Lists four part-query scopes numbered 0 to 3; a zero-initialised value means all parts.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.QueryScopeConstants
    /// </summary>
    public enum QueryScopeConstants
    {
        seQueryScopeAllParts = 0,
        seQueryScopeShownParts = 1,
        seQueryScopeHiddenParts = 2,
        seQueryScopeSelectedParts = 3,
    }
}
