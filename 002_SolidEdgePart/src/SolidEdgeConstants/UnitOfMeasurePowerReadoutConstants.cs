/*
 * Lists power readout choices numbered 0 to 18 by position. The foot-pound-force, inch-pound-force
 * and BTU members each come as per-second, per-minute and per-hour triples, so seBTUPerSecond is
 * 16 and seBTUPerHour is 18.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasurePowerReadoutConstants
    {
        seWatt,
        seMilliWatt,
        seKiloWatt,
        seMegaWatt,
        seErgPerSecond,
        seCaloriePerSecond,
        seHorsePower,
        seNewtonMeterPerSecond,
        seJoulePerSecond,
        seVoltAmpere,
        seFootPoundForcePerSecond,
        seFootPoundForcePerMinute,
        seFootPoundForcePerHour,
        seInchPoundForcePerSecond,
        seInchPoundForcePerMinute,
        seInchPoundForcePerHour,
        seBTUPerSecond,
        seBTUPerMinute,
        seBTUPerHour,
    }
}
