/*
 * Undefined is -1, so an unset field, which holds 0, reads as a skybox rather than undefined.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeSkyboxType
    /// </summary>
    public enum SeSkyboxType
    {
        seSkyboxTypeSkybox = 0,
        seSkyboxTypeSingleImage = 1,
        seSkyboxTypeSpheremap = 2,
        seSkyboxTypeUndefined = -1,
    }
}
