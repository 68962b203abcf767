/*
 * Left is 1 and right 2; 0 matches no direction.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RuledSurfaceDirectionConstants
    /// </summary>
    public enum RuledSurfaceDirectionConstants
    {
        igRuledSurfaceleft = 1,
        igRuledSurfacRight = 2,
    }
}
