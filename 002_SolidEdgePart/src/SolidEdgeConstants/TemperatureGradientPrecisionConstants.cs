/*
 * Names precision steps from ones to ten-millionths. Each value, 0 to 7, equals the decimal places
 * its name implies, so hundredths is 2 and millionths is 6.
 */
namespace SolidEdgeConstants
{
	public enum TemperatureGradientPrecisionConstants
	{
		seTemperatureGradientPrecisionOnes = 0,
		seTemperatureGradientPrecisionTenths = 1,
		seTemperatureGradientPrecisionHundredths = 2,
		seTemperatureGradientPrecisionThousandths = 3,
		seTemperatureGradientPrecisionTenThousandths = 4,
		seTemperatureGradientPrecisionHundredThousandths = 5,
		seTemperatureGradientPrecisionMillionths = 6,
		seTemperatureGradientPrecisionTenMillionths = 7,
	}
}
