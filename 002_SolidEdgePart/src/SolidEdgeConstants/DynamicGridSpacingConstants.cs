/*
 * Codes grid spacing as 0 fine, 1 normal and 2 coarse, with 0 as the default.
 */
namespace SolidEdgeConstants
{
    public enum DynamicGridSpacingConstants
    {
        igDynamicGridFine = 0,
        igDynamicGridNormal = 1,
        igDynamicGridCoarse = 2,
    }
}
