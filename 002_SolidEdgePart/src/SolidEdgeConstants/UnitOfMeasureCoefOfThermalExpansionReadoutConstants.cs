/*
 * Lists four coefficient-of-thermal-expansion readout choices, numbered 0 to 3 in declared order.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureCoefOfThermalExpansionReadoutConstants
    {
        sePerFahrenheit,
        sePerKelvin,
        sePerRankine,
        sePerCelsius,
    }
}
