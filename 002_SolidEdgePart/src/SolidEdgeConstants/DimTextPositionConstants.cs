/*
 * Sets dimension text position: above 1, embedded 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimTextPositionConstants
    {
        igDimStyleTextAbove = 1,
        igDimStyleTextEmbedded = 2,
    }
}
