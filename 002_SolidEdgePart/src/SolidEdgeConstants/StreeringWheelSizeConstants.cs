/*
 * Names three size settings, 0 to 2, with 0 as small and as the default.
 */
namespace SolidEdgeConstants
{
	public enum StreeringWheelSizeConstants
	{
		seStreeringWheelSizeConstantsSmall = 0,
		seStreeringWheelSizeConstantsMedium = 1,
		sStreeringWheelSizeConstantsHigh = 2,
	}
}
