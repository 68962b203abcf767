/*
 * Names precision steps from ones to ten-millionths. Each value, 0 to 7, equals the decimal places
 * its name implies, so ten-thousandths is 4 and ten-millionths is 7.
 */
namespace SolidEdgeConstants
{
	public enum ThermalConductivityPrecisionConstants
	{
		seThermalConductivityPrecisionOnes = 0,
		seThermalConductivityPrecisionTenths = 1,
		seThermalConductivityPrecisionHundredths = 2,
		seThermalConductivityPrecisionThousandths = 3,
		seThermalConductivityPrecisionTenThousandths = 4,
		seThermalConductivityPrecisionHundredThousandths = 5,
		seThermalConductivityPrecisionMillionths = 6,
		seThermalConductivityPrecisionTenMillionths = 7,
	}
}
