/*
 * Lists four temperature readout choices numbered 0 to 3, so seFahrenheit is 3.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureTemperatureReadoutConstants
    {
        seKelvin,
        seCelcius,
        seRankine,
        seFahrenheit,
    }
}
