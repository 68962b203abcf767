/*
 * Names the separator between hole and shaft fit values: slash, separator or space, numbered 1 to
 * 3.
 */
namespace SolidEdgeConstants
{
    public enum DimHoleShaftSeparatorTypeConstants
    {
        igDimStyleShowHoleShaftSeparatorTypeAsSlash = 1,
        igDimStyleShowHoleShaftSeparatorTypeAsSeparator = 2,
        igDimStyleShowHoleShaftSeparatorTypeAsSpace = 3,
    }
}
