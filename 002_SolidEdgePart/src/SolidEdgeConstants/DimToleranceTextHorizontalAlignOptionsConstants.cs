/*
 * Sets tolerance text horizontal alignment: by sign 1, by decimal point 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimToleranceTextHorizontalAlignOptionsConstants
    {
        igDimStyleToleranceTextHorizontalAlignBySign = 1,
        igDimStyleToleranceTextHorizontalAlignByDecimalPoint = 2,
    }
}
