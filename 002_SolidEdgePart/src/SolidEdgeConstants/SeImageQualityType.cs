/*
 * Quality runs from low 1 to high 3, so a higher value means higher quality; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeImageQualityType
    /// </summary>
    public enum SeImageQualityType
    {
        seImageQualityLow = 1,
        seImageQualityMedium = 2,
        seImageQualityHigh = 3,
    }
}
