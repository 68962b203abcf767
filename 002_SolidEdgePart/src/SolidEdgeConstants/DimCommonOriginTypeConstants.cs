/*
 * Names common origin marks numbered 6 to 8, so 0 through 5 have no name.
 */
namespace SolidEdgeConstants
{
    public enum DimCommonOriginTypeConstants
    {
        igDimStyleCommonOrigNone = 6,
        igDimStyleCommonOrigDot = 7,
        igDimStyleCommonOrigCircle = 8,
    }
}
