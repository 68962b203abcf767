/*
 * Two flag directions, implicitly igRightFlag 0 and igLeftFlag 1.
 */
namespace SolidEdgeConstants
{
    public enum WeldSymbolFlagDirectionConstants
    {
        igRightFlag,
        igLeftFlag,
    }
}
