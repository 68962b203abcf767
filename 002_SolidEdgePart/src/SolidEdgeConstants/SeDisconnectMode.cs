/*
 * Mirrors the connect modes: 1 shutdown, 2 user, 3 externally; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeDisconnectMode
    /// </summary>
    public enum SeDisconnectMode
    {
        seDisconnectAtShutdown = 1,
        seDisconnectByUser = 2,
        seDisconnectExternally = 3,
    }
}
