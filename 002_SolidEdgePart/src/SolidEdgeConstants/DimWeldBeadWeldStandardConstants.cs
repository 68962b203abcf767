/*
 * Names weld bead standards; unknown is 0 and the default, then ANSI, ISO and DIN from 1.
 */
namespace SolidEdgeConstants
{
    public enum DimWeldBeadWeldStandardConstants
    {
        igDimWeldBeadWeldStandardUnknown = 0,
        igDimWeldBeadWeldStandardANSI = 1,
        igDimWeldBeadWeldStandardISO = 2,
        igDimWeldBeadWeldStandardDIN = 3,
    }
}
