/*
 * Names left-to-right as 0 and right-to-left as 1.
 */
namespace SolidEdgeConstants
{
	public enum TextFlowDirectionConstants
	{
		igTextLeftToRight = 0,
		igTextRightToLeft = 1,
	}
}
