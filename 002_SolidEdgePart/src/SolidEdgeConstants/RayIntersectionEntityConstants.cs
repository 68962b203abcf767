/*
 * Three entity kinds numbered from 1; a default value of 0 matches no member.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RayIntersectionEntityConstants
    /// </summary>
    public enum RayIntersectionEntityConstants
    {
        seFace = 1,
        seEdge = 2,
        seVertex = 3,
    }
}
