/*
 * Names datum terminator styles numbered 1 to 4. Anchor is 2 here but 10 in DimTermTypeConstants.
 */
namespace SolidEdgeConstants
{
    public enum DimDatumTermTypeConstants
    {
        igDimStyleDatumTermNormal = 1,
        igDimStyleDatumTermAnchor = 2,
        igDimStyleDatumTermLine = 3,
        igDimStyleDatumTermAnchorHollow = 4,
    }
}
