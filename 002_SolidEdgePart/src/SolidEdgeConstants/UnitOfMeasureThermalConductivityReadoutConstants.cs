/*
 * Lists four thermal conductivity readout choices, numbered 0 to 3 in declared order.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureThermalConductivityReadoutConstants
    {
        seBTUPerHourFootFahrenheit,
        seInchPoundForcePerSecondInchFarhrenheit,
        seWattPerMeterCelsius,
        seKiloWattPerMeterCelsius,
    }
}
