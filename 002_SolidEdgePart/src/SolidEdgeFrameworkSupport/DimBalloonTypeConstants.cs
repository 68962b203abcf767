/*
 * Outline shapes for dimension balloons, with None as 0.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimBalloonTypeConstants
    {
        igDimBalloonNone = 0,
        igDimBalloonCircle = 1,
        igDimBalloonNSided = 2,
        igDimBalloonSquare = 3,
        igDimBalloonSquareRotated = 4,
        igDimBalloonHexHorizontal = 5,
        igDimBalloonHexVertical = 6,
        igDimBalloonTriangle = 7,
        igDimBalloonTriangleRight = 8,
        igDimBalloonTriangleLeft = 9,
        igDimBalloonOval = 10,
        igDimBalloonRectangle = 11,
        /// <summary>
        /// The values jump from 11 to 0x12, which is 18, so 12 through 17 name no shape.
        /// </summary>
        igDimBalloonLowerLine = 0x12,
        igDimBalloonRectangleMatchTextWidth = 0x13
    }
}
