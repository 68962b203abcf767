/*
 * Weld bead shape codes, from Unknown at 0 through Fill, Concave and Convex at 1 to 3.
 */
namespace SolidEdgeDraft
{
    public enum DimWeldBeadWeldmentShapeConstants
    {
        igDimWeldBeadWeldmentShapeUnknown,
        igDimWeldBeadWeldmentShapeFill,
        igDimWeldBeadWeldmentShapeConcave,
        igDimWeldBeadWeldmentShapeConvex
    }
}
