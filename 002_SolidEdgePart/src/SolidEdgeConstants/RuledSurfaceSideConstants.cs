/*
 * Inside is 1 and outside 2; 0 matches no side.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RuledSurfaceSideConstants
    /// </summary>
    public enum RuledSurfaceSideConstants
    {
        igRuledSurfaceInside = 1,
        igRuledSurfaceOutside = 2,
    }
}
