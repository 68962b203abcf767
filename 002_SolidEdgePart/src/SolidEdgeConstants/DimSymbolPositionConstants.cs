/*
 * Sets symbol position: none 1, before 2, after 3; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimSymbolPositionConstants
    {
        igDimStyleSymbolNone = 1,
        igDimStyleSymbolBefore = 2,
        igDimStyleSymbolAfter = 3,
    }
}
