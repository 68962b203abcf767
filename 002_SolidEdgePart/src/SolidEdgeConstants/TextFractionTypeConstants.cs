/*
 * Names four fraction styles numbered 1 to 4, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TextFractionTypeConstants
	{
		igStacked = 1,
		igTolerance = 2,
		igSkewed = 3,
		igLinearFraction = 4,
	}
}
