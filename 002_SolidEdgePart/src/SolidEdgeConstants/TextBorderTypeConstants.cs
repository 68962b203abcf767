/*
 * Names no border as 0 and a rectangle border as 1.
 */
namespace SolidEdgeConstants
{
	public enum TextBorderTypeConstants
	{
		igTextBorderNone = 0,
		igTextBorderRectangle = 1,
	}
}
