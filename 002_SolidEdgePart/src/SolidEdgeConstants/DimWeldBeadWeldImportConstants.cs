/*
 * Names weld bead import origins; unknown is 0 and so the default.
 */
namespace SolidEdgeConstants
{
    public enum DimWeldBeadWeldImportConstants
    {
        igDimWeldBeadWeldImportUnknown = 0,
        igDimWeldBeadWeldImportLocal = 1,
        igDimWeldBeadWeldImportImported = 2,
    }
}
