/*
 * Selects energy density display precision, where each value equals the number of decimal places
 * its name gives, from 0 for ones to 7 for ten-millionths.
 */
namespace SolidEdgeConstants
{
    public enum EnergyDensityPrecisionConstants
    {
        seEnergyDensityPrecisionOnes = 0,
        seEnergyDensityPrecisionTenths = 1,
        seEnergyDensityPrecisionHundredths = 2,
        seEnergyDensityPrecisionThousandths = 3,
        seEnergyDensityPrecisionTenThousandths = 4,
        seEnergyDensityPrecisionHundredThousandths = 5,
        seEnergyDensityPrecisionMillionths = 6,
        seEnergyDensityPrecisionTenMillionths = 7,
    }
}
