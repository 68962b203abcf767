/*
 * Lists angular velocity readout choices numbered by position from 0 through 8, so
 * seCyclePerSecond is 3.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureAngularVelocityReadoutConstants
    {
        seRadianPerSecond,
        seRadianPerMinute,
        seRadianPerHour,
        seCyclePerSecond,
        seCyclePerMinute,
        seCyclePerHour,
        seDegreePerSecond,
        seDegreePerMinute,
        seDegreePerHour,
    }
}
