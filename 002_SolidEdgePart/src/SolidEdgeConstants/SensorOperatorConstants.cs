/*
 * Comparison operators 1 to 6, with 0 invalid; equal/not-equal and between/not-between sit in
 * adjacent pairs.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SensorOperatorConstants
    /// </summary>
    public enum SensorOperatorConstants
    {
        seSensorOperatorInvalid = 0,
        seSensorOperatorGreaterThan = 1,
        seSensorOperatorLessThan = 2,
        seSensorOperatorEqualTo = 3,
        seSensorOperatorNotEqualTo = 4,
        seSensorOperatorBetween = 5,
        seSensorOperatorNotBetween = 6,
    }
}
