/*
 * Weld bead type codes: Unknown is 0, then Fillet, Fill and Label are 1 to 3.
 */
namespace SolidEdgeDraft
{
    public enum DimWeldBeadWeldmentTypeConstants
    {
        igDimWeldBeadWeldmentTypeUnknown,
        igDimWeldBeadWeldmentTypeFillet,
        igDimWeldBeadWeldmentTypeFill,
        igDimWeldBeadWeldmentTypeLabel
    }

}
