/*
 * Route order: 0 one after another, 1 all at once.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RouteType
    /// </summary>
    public enum RouteType
    {
        igOneAfterAnother = 0,
        igAllAtOnce = 1,
    }
}
