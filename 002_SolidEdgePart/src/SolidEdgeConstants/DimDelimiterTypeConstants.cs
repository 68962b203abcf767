/*
 * Names decimal delimiter characters: dot, comma and space, numbered 1 to 3.
 */
namespace SolidEdgeConstants
{
    public enum DimDelimiterTypeConstants
    {
        igDimStyleDelimiterDot = 1,
        igDimStyleDelimiterComma = 2,
        igDimStyleDelimiterSpace = 3,
    }
}
