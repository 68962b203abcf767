/*
 * Names four tab stops, 1 to 4, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TextTabTypeConstants
	{
		igTextTabFlushLeft = 1,
		igTextTabFlushRight = 2,
		igTextTabFlushCentered = 3,
		igTextTabFlushDecimal = 4,
	}
}
