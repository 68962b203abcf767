/*
 * Names six line spacing modes, 0 to 5, with single spacing as the default.
 */
namespace SolidEdgeConstants
{
	public enum TextLineSpacingTypeConstants
	{
		igSingle = 0,
		igOneAndHalf = 1,
		igDouble = 2,
		igAtLeast = 3,
		igExactly = 4,
		igMultiple = 5,
	}
}
