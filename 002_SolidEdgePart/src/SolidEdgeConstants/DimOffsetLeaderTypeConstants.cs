/*
 * Holds one offset leader type with value 1; the zero default has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimOffsetLeaderTypeConstants
    {
        igDimStyleOffsetLeaderLine = 1,
    }
}
