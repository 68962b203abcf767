/*
 * Four route states; 0, which unset fields hold, is the invalid slip state.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RouteStatus
    /// </summary>
    public enum RouteStatus
    {
        igInvalidSlip = 0,
        igRouteComplete = 1,
        igNotYetRouted = 2,
        igRouteInProgress = 3,
    }
}
