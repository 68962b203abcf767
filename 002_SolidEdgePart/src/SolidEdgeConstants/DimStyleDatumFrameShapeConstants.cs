/*
 * Names datum frame shapes: rectangle 1, circle 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimStyleDatumFrameShapeConstants
    {
        igDimStyleDatumFrameShapeRectangle = 1,
        igDimStyleDatumFrameShapeCircle = 2,
    }
}
