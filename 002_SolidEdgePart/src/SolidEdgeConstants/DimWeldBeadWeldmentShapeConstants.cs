/*
 * Names weld bead shapes; unknown is 0 and the default, then fill, concave and convex from 1 to 3.
 */
namespace SolidEdgeConstants
{
    public enum DimWeldBeadWeldmentShapeConstants
    {
        igDimWeldBeadWeldmentShapeUnknown = 0,
        igDimWeldBeadWeldmentShapeFill = 1,
        igDimWeldBeadWeldmentShapeConcave = 2,
        igDimWeldBeadWeldmentShapeConvex = 3,
    }
}
