/*
 * Values double per level (2, 4, 8), so numeric order matches None through High.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeAntiAliasLevel
    /// </summary>
    public enum SeAntiAliasLevel
    {
        seAntiAliasLevelNone = 0,
        seAntiAliasLevelLow = 2,
        seAntiAliasLevelMedium = 4,
        seAntiAliasLevelHigh = 8,
    }
}
