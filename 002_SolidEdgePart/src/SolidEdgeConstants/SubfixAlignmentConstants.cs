/*
 * Names left, center and right alignment as 0, 1 and 2.
 */
namespace SolidEdgeConstants
{
	public enum SubfixAlignmentConstants
	{
		seSubfixAlignLeft = 0,
		seSubfixAlignCenter = 1,
		seSubfixAlignRight = 2,
	}
}
