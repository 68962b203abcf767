/*
 * Weld bead types, implicitly numbered: Unknown 0, Continuous 1, Stitch 2.
 */
namespace SolidEdgeDraft
{
    public enum DimWeldBeadWeldTypeConstants
    {
        igDimWeldBeadWeldTypeUnknown,
        igDimWeldBeadWeldTypeContinuous,
        igDimWeldBeadWeldTypeStitch
    }

}
