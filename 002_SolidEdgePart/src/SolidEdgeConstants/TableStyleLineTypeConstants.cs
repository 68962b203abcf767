/*
 * Names seven table line kinds, 0 to 6, with the border at 0 and the grid lines last.
 */
namespace SolidEdgeConstants
{
	public enum TableStyleLineTypeConstants
	{
		seBorder = 0,
		seTitleSeparator = 1,
		seTitleHeaderSeparator = 2,
		seHeaderDataSeparator = 3,
		seHeaderSeparator = 4,
		seHorizontalGridLine = 5,
		seVerticalGridLine = 6,
	}
}
