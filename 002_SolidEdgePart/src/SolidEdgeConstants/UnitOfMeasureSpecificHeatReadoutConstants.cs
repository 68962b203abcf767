/*
 * Lists three specific heat readout choices, numbered 0 to 2.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureSpecificHeatReadoutConstants
    {
        seBTUPerPoundFahrenheit,
        seJoulePerKilogramKelvin,
        seJoulePerKilogramCelsius,
    }
}
