/*
 * Names weld bead kinds; unknown is 0 and the default, then continuous 1 and stitch 2.
 */
namespace SolidEdgeConstants
{
    public enum DimWeldBeadWeldTypeConstants
    {
        igDimWeldBeadWeldTypeUnknown = 0,
        igDimWeldBeadWeldTypeContinuous = 1,
        igDimWeldBeadWeldTypeStitch = 2,
    }
}
