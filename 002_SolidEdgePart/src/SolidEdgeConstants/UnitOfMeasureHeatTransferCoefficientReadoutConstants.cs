/*
 * Lists heat transfer coefficient readout choices numbered 0 to 9 by position. The four watt-based
 * members take 0 to 3 and the BTU members 4 to 7, so seBTUPerSqFootHourFahrenheit is 4.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureHeatTransferCoefficientReadoutConstants
    {
        seWattsPerSqMeterKelvin,
        seKiloWattsPerSqMeterKelvin,
        seWattsPerSqCentiMeterKelvin,
        seWattsPerSqMeterCelcious,
        seBTUPerSqFootHourFahrenheit,
        seBTUPerSqInchHourFahrenheit,
        seBTUPerSqFootHourRankine,
        seBTUPerSqInchHourRankine,
        seFootPoundForcePerSecondSqFootFahrenheit,
        seInchPoundForcePerSecondSqInchtFahrenheit,
    }
}
