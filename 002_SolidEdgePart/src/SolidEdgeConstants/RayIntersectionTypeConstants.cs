/*
 * Classifies a ray hit as unknown, silhouette, entering or exiting; 0 is unknown.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RayIntersectionTypeConstants
    /// </summary>
    public enum RayIntersectionTypeConstants
    {
        seTypeUnknown = 0,
        seSilhouette = 1,
        seEnter = 2,
        seExit = 3,
    }
}
