/*
 * Sets the view caption location: top 1, bottom 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimViewCaptionLocationConstants
    {
        igDimViewCaptionLocationTop = 1,
        igDimViewCaptionLocationBottom = 2,
    }
}
