/*
 * Weld bead import states: Unknown is 0, Local 1, Imported 2.
 */
namespace SolidEdgeDraft
{
    public enum DimWeldBeadWeldImportConstants
    {
        igDimWeldBeadWeldImportUnknown,
        igDimWeldBeadWeldImportLocal,
        igDimWeldBeadWeldImportImported
    }

}
