/*
 * Names balloon shapes; None is 0, which is also the enum default.
 */
namespace SolidEdgeConstants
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
        /// The numbering jumps from 11 to 18 here, so 12 to 17 have no name and the member count
        /// does not give the highest value.
        /// </summary>
        igDimBalloonLowerLine = 18,
        igDimBalloonRectangleMatchTextWidth = 19,
    }
}
