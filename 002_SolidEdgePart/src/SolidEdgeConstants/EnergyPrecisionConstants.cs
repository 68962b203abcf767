/*
 * Selects energy precision by the same scheme: the value is the number of decimal places, so
 * Thousandths is 3.
 */
namespace SolidEdgeConstants
{
    public enum EnergyPrecisionConstants
    {
        seEnergyPrecisionOnes = 0,
        seEnergyPrecisionTenths = 1,
        seEnergyPrecisionHundredths = 2,
        seEnergyPrecisionThousandths = 3,
        seEnergyPrecisionTenThousandths = 4,
        seEnergyPrecisionHundredThousandths = 5,
        seEnergyPrecisionMillionths = 6,
        seEnergyPrecisionTenMillionths = 7,
    }
}
