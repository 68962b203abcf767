/*
 * Lists temperature gradient readout choices numbered 0 to 9. The Kelvin members take 0 to 2,
 * Celcious 3 to 5, Fahrenheit 6 and 7, and Rankine 8 and 9.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureTemperatureGradientReadoutConstants
    {
        seKelvinPerMeter,
        seKelvinPerCentiMeter,
        seKelvinPerMilliMeter,
        seCelciousPerMeter,
        seCelciousPerCentiMeter,
        seCelciousPerMilliMeter,
        seFahrenheitPerFoot,
        seFahrenheitPerInch,
        seRankinePerFoot,
        seRankinePerInch,
    }
}
