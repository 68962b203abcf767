/*
 * Web options numbered from 1, so seWebProfileNoExtend is 6.
 */
namespace SolidEdgeConstants
{
    public enum WebNetworkFeatureConstants
    {
        seWebNormal = 1,
        seWebReverseNormal,
        seWebExtendToNext,
        seWebExtendFinite,
        seWebProfileExtend,
        seWebProfileNoExtend,
    }
}
