/*
 * Five delete flags, 1 to 5; 0 matches none, and each value lines up with an add flag.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeFeatureDeleteFlag
    /// </summary>
    public enum SeFeatureDeleteFlag
    {
        sePermanent = 1,
        seSuppress = 2,
        seSuppressDownTo = 3,
        sePermanentPatternItem = 4,
        seSuppressPatternItem = 5,
    }
}
