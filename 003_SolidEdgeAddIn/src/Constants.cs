/*
 * Scale factors that turn raw device readings into rotation angles in radians and zoom changes.
 */
namespace SolidEdgeAddIn
{
    internal static class Constants
    {
        public static double SENSI_ROTA = 0.000007;
        public static double SENSI_ZOOM = 0.000005;
    }
}
