/*
 * Names precision steps from ones to ten-millionths. Each value, 0 to 7, counts the decimal places
 * its name implies, so thousandths is 3.
 */
namespace SolidEdgeConstants
{
	public enum SpecificHeatPrecisionConstants
	{
		seSpecificHeatPrecisionOnes = 0,
		seSpecificHeatPrecisionTenths = 1,
		seSpecificHeatPrecisionHundredths = 2,
		seSpecificHeatPrecisionThousandths = 3,
		seSpecificHeatPrecisionTenThousandths = 4,
		seSpecificHeatPrecisionHundredThousandths = 5,
		seSpecificHeatPrecisionMillionths = 6,
		seSpecificHeatPrecisionTenMillionths = 7,
	}
}
