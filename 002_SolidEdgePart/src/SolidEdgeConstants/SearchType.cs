/*
 * Shallow 0, the default, or deep 1.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SearchType
    /// </summary>
    public enum SearchType
    {
        ShallowSearch = 0,
        DeepSearch = 1,
    }
}
