/*
 * Three datum point marker shapes numbered 1 to 3, so 0 is unnamed.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimDatumPointTypeConstants
    {
        igDimDatumPointCross = 1,
        igDimDatumPointCircle = 2,
        igDimDatumPointRectangle = 3
    }
}
