/*
 * Names upper, middle and lower as 1 to 3, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TextFractionAlignConstants
	{
		igUpper = 1,
		igMiddle = 2,
		igLower = 3,
	}
}
