/*
 * Enumerates the web direction, extent and profile-extension settings used by web-network
 * features.
 */
namespace SolidEdgePart
{
    public enum WebNetworkFeatureConstants
    {
        seWebNormal = 1,
        seWebReverseNormal = 2,
        seWebExtendToNext = 3,
        seWebExtendFinite = 4,
        seWebProfileExtend = 5,
        seWebProfileNoExtend = 6,
    }
}
