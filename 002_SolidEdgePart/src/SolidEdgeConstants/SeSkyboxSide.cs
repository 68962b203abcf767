/*
 * Six skybox faces, 0 to 5, contiguous and usable as array indexes; 0 is front.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeSkyboxSide
    /// </summary>
    public enum SeSkyboxSide
    {
        seSkyboxSideFront = 0,
        seSkyboxSideRight = 1,
        seSkyboxSideBack = 2,
        seSkyboxSideLeft = 3,
        seSkyboxSideBottom = 4,
        seSkyboxSideTop = 5,
    }
}
