/*
 * Top and bottom match TextJustificationConstants at 0 and 8, but the middle value here is 1, not
 * 4.
 */
namespace SolidEdgeConstants
{
	public enum TextVerticalAlignmentConstants
	{
		igTextVtAlignTop = 0,
		igTextHzAlignVCenter = 1,
		igTextHzAlignBottom = 8,
	}
}
