/*
 * Blend radius modes 0 to 2, with automatic as the default.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SEBlendRadiusType
    /// </summary>
    public enum SEBlendRadiusType
    {
        igBlendRadiusAutomatic = 0,
        igBlendRadiusFixAxis = 1,
        igBlendRadiusFixUnders = 2,
    }
}
