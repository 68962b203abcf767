/*
 * Lists heat generation readout choices numbered 0 to 11 by position. seWattPerCuMeter is 0 and
 * the horsepower members take 10 and 11.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureHeatGenerationReadoutConstants
    {
        seWattPerCuMeter,
        seKiloWattPerCuMeter,
        seWattPerCuCentiMeter,
        seWattPerCuMilliMeter,
        seWattPerCuInch,
        seWattPerCuFoot,
        seBTUPerHourCuFoot,
        seBTUPerHourCuInch,
        seInchPoundForcePerSecondCuInch,
        seInchPoundForcePerSecondCuFoot,
        seHorsePowerPerCuFoot,
        seHorsePowerPerCuInch,
    }
}
