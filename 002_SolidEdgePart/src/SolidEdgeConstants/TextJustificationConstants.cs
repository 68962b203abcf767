/*
 * Top and left share 0, so ToString of 0 may return either name. The other values are distinct
 * powers of two, so Center | Bottom gives 9 without clashing with any member.
 */
namespace SolidEdgeConstants
{
	public enum TextJustificationConstants
	{
		igTextJustifyTop = 0,
		igTextJustifyLeft = 0,
		igTextJustifyCenter = 1,
		igTextJustifyRight = 2,
		igTextJustifyVCenter = 4,
		igTextJustifyBottom = 8,
		igTextJustifyCap = 16,
		igTextJustifyBase = 32,
	}
}
