/*
 * Names left, center and right justification as 0, 1 and 2.
 */
namespace SolidEdgeConstants
{
	public enum TextNumberJustificationConstants
	{
		igLeftJustification = 0,
		igCenterJustification = 1,
		igRightJustification = 2,
	}
}
