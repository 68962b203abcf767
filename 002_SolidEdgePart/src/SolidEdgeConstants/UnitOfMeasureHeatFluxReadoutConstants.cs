/*
 * Lists heat flux readout choices numbered 0 to 13 by position. The inch-pound-force members take
 * 10 and 11, and the BTU members come last at 12 and 13, the reverse of the per-distance list.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureHeatFluxReadoutConstants
    {
        seWattsPerSqMeter,
        seKiloWattPerSqMeter,
        seWattsPerSqCentiMeter,
        seWattsPerSqMilliMeter,
        seWattsPerSqInch,
        seWattsPerSqFoot,
        seCaloriePerSecondSqMeter,
        seHorsePowerPerSqFoot,
        seFootPoundForcePerSecondSqFoot,
        seFootPoundForcePerSecondSqInch,
        seInchPoundForcePerSecondSqInch,
        seInchPoundForcePerSecondSqFoot,
        seBTUPerSqFoot,
        seBTUPerSqInch,
    }
}
