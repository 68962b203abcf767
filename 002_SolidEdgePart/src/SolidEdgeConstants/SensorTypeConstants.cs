/*
 * Sensor types 0, 1, 6 and 7; values 2 to 5 match no member.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SensorTypeConstants
    /// </summary>
    public enum SensorTypeConstants
    {
        seSensorTypeInvalid = 0,
        seSensorTypeVariable = 1,
        seSensorTypeMinimumDistance = 6,
        seSensorTypeUser = 7,
    }
}
