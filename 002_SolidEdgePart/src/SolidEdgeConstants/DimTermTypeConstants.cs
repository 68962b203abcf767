/*
 * Names dimension terminator styles numbered 1 to 16 with no gaps; zero has no name. Several names
 * recur in the datum enums with other numbers, for example Anchor is 10 here but 2 in
 * DimDatumTermTypeConstants.
 */
namespace SolidEdgeConstants
{
    public enum DimTermTypeConstants
    {
        igDimStyleTermHollow = 1,
        igDimStyleTermFilled = 2,
        igDimStyleTermOpen = 3,
        igDimStyleTermSlash = 4,
        igDimStyleTermBackSlash = 5,
        igDimStyleTermBlank = 6,
        igDimStyleTermDot = 7,
        igDimStyleTermCircle = 8,
        igDimStyleTermUserDefined = 9,
        igDimStyleTermAnchor = 10,
        igDimStyleTermToolPoint = 11,
        igDimStyleTermLine = 12,
        igDimStyleTermAnchorHollow = 13,
        igDimStyleTermDoubleArrowHollow = 14,
        igDimStyleTermDoubleArrowFilled = 15,
        igDimStyleTermDoubleArrowOpen = 16,
    }
}
