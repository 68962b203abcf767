/*
 * Five add flags, 1 to 5, matching the delete flags by number, for example seUnSuppress 2 and
 * seSuppress 2.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeFeatureAddFlag
    /// </summary>
    public enum SeFeatureAddFlag
    {
        seNew = 1,
        seUnSuppress = 2,
        seUnSuppressUpTo = 3,
        seNewPatternItem = 4,
        seUnSuppressPatternItem = 5,
    }
}
