/*
 * When a connection is made, numbered 1 to 3; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeConnectMode
    /// </summary>
    public enum SeConnectMode
    {
        seConnectAtStartup = 1,
        seConnectByUser = 2,
        seConnectExternally = 3,
    }
}
