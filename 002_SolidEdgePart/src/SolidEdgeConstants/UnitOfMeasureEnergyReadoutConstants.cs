/*
 * Lists energy readout choices numbered 0 to 12 by position. seEnergyJoule is 0, the value default
 * yields, and seEnergyBritishThermalUnit is 12.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureEnergyReadoutConstants
    {
        seEnergyJoule,
        seEnergycentijoule,
        seEnergymillijoule,
        seEnergymicrojoule,
        seEnergykilojoule,
        seEnergyWattsecond,
        seEnergyWatthour,
        seEnergykilowatthour,
        seEnergyergs,
        seEnergyelectronVolt,
        seEnergyinchespoundforce,
        seEnergyfootpoundforce,
        seEnergyBritishThermalUnit,
    }
}
