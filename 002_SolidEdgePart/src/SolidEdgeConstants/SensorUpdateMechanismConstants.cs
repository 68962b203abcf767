/*
 * Update mode: 0 invalid, as unset fields are, 1 automatic, 2 manual.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SensorUpdateMechanismConstants
    /// </summary>
    public enum SensorUpdateMechanismConstants
    {
        seSensorUpdateMechanismInvalid = 0,
        seSensorUpdateMechanismAutomatic = 1,
        seSensorUpdateMechanismManual = 2,
    }
}
