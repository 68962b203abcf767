/*
 * Two extent sides with explicit values: the normal side is 2 and the reverse side is 1.
 */
namespace SolidEdgeConstants
{
    public enum VentExtentSideConstants
    {
        seVentSketchPlaneNormalSide = 2,
        seVentReverseSketchPlaneNormalSide = 1,
    }
}
