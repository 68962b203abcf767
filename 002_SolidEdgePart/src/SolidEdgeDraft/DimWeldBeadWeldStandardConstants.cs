/*
 * Weld bead standards: Unknown is 0, then ANSI, ISO and DIN are 1 to 3.
 */
namespace SolidEdgeDraft
{
    public enum DimWeldBeadWeldStandardConstants
    {
        igDimWeldBeadWeldStandardUnknown,
        igDimWeldBeadWeldStandardANSI,
        igDimWeldBeadWeldStandardISO,
        igDimWeldBeadWeldStandardDIN
    }
}
