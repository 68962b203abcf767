/*
 * Names two solve modes, 1 simple and 2 advanced; no member is zero.
 */
namespace SolidEdgePart
{
    public enum SolveTypeConstants
    {
        igAdvanced = 2,
        igSimple = 1
    }
}
