/*
 * Lists heat-flux-per-distance readout choices numbered 0 to 13 by position. Indexes 0 to 9 follow
 * the same unit order as UnitOfMeasureHeatFluxReadoutConstants, but the orders differ from 10 on,
 * so a cast by value between the two would pair different units.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureHeatFluxPerDistanceReadoutConstants
    {
        seWattsPerMeter,
        seKiloWattPerMeter,
        seWattsPerCentiMeter,
        seWattsPerMilliMeter,
        seWattsPerInch,
        seWattsPerFoot,
        seCaloriePerSecondMeter,
        seHorsePowerPerFoot,
        seFootPoundForcePerSecondFoot,
        seFootPoundForcePerSecondInch,
        seBTUPerHrFoot,
        seBTUPerHrInch,
        seInchPoundForcePerSecondInch,
        seInchPoundForcePerSecondFoot,
    }
}
