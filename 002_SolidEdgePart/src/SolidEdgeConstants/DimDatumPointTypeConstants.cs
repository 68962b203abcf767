/*
 * Names datum point marker shapes numbered 1 to 3; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimDatumPointTypeConstants
    {
        igDimDatumPointCross = 1,
        igDimDatumPointCircle = 2,
        igDimDatumPointRectangle = 3,
    }
}
