/*
 * Names datum target terminator styles. Blank is 4 here but 6 in DimTermTypeConstants, so values
 * do not map one to one.
 */
namespace SolidEdgeConstants
{
    public enum DimDatumTargetTermTypeConstants
    {
        igDimStyleDatumTargetTermHollow = 1,
        igDimStyleDatumTargetTermFilled = 2,
        igDimStyleDatumTargetTermOpen = 3,
        igDimStyleDatumTargetTermBlank = 4,
    }
}
