/*
 * Names round-up rules: All 1, Odd 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimRoundUpTypeConstants
    {
        igDimStyleRoundUpAll = 1,
        igDimStyleRoundUpOdd = 2,
    }
}
