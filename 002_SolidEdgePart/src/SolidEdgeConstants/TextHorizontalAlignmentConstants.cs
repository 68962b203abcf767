/*
 * Left to indent use 0 to 3, but justify jumps to 16.
 */
namespace SolidEdgeConstants
{
	public enum TextHorizontalAlignmentConstants
	{
		igTextHzAlignLeft = 0,
		igTextHzAlignCenter = 1,
		igTextHzAlignRight = 2,
		igTextHzAlignIndent = 3,
		igTextHzAlignJustify = 16,
	}
}
