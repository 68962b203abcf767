/*
 * Names the secondary unit enclosure; nothing is 0 and the default, then parenthesis 1 and
 * brackets 2.
 */
namespace SolidEdgeConstants
{
    public enum DimStyleSecondaryUnitSeparatorConstants
    {
        igDimStyleSecondaryUnitSeparatorNothing = 0,
        igDimStyleSecondaryUnitSeparatorParenthesis = 1,
        igDimStyleSecondaryUnitSeparatorBrackets = 2,
    }
}
