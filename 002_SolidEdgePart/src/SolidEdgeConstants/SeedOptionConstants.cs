/*
 * Single 1 or all 2; 0 matches neither.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeedOptionConstants
    /// </summary>
    public enum SeedOptionConstants
    {
        igSeedSingle = 1,
        igSeedAll = 2,
    }
}
