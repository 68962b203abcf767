/*
 * Up to date 0, the default, out of date 1, in error 2.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SensorStatusConstants
    /// </summary>
    public enum SensorStatusConstants
    {
        seSensorStatusUpToDate = 0,
        seSensorStatusOutOfDate = 1,
        seSensorStatusInError = 2,
    }
}
