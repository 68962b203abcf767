/*
 * Names torque precision steps 0 to 7. Each value counts the decimal places its name implies, so
 * tenths is 1 and thousandths is 3.
 */
namespace SolidEdgeConstants
{
	public enum TorquePrecisionConstants
	{
		seTorquePrecisionOnes = 0,
		seTorquePrecisionTenths = 1,
		seTorquePrecisionHundredths = 2,
		seTorquePrecisionThousandths = 3,
		seTorquePrecisionTenThousandths = 4,
		seTorquePrecisionHundredThousandths = 5,
		seTorquePrecisionMillionths = 6,
		seTorquePrecisionTenMillionths = 7,
	}
}
