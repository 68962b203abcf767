/*
 * Names four number formats, 0 to 3, with 0 as no format.
 */
namespace SolidEdgeConstants
{
	public enum TextNumberFormatConstants
	{
		igNoFormat = 0,
		igPeriod = 1,
		igBracket = 2,
		igDoubleBrackets = 3,
	}
}
