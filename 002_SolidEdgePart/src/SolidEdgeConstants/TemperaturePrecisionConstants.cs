/*
 * Uses the same 0 to 7 precision scale as the other precision enums here, but with the ig prefix
 * instead of se. Hundredths is 2.
 */
namespace SolidEdgeConstants
{
	public enum TemperaturePrecisionConstants
	{
		igTemperaturePrecisionOnes = 0,
		igTemperaturePrecisionTenths = 1,
		igTemperaturePrecisionHundredths = 2,
		igTemperaturePrecisionThousandths = 3,
		igTemperaturePrecisionTenThousandths = 4,
		igTemperaturePrecisionHundredThousandths = 5,
		igTemperaturePrecisionMillionths = 6,
		igTemperaturePrecisionTenMillionths = 7,
	}
}
