/*
 * Lists linear velocity readout choices numbered 0 to 8 by position, in the same unit order as
 * UnitOfMeasureLinearAccelerationReadoutConstants, so matching units share a value.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureLinearVelocityReadoutConstants
    {
        seMillimeterPerSecond,
        seCentimeterPerSecond,
        seMeterPerSecond,
        seKilometerPerSecond,
        seKilometerPerHour,
        seInchPerSecond,
        seFootPerSecond,
        seMilePerSecond,
        seMilePerHour,
    }
}
