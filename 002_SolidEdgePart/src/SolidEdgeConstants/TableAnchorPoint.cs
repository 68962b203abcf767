/*
 * Names four table corners, 0 to 3, with the upper pair before the lower pair.
 */
namespace SolidEdgeConstants
{
	public enum TableAnchorPoint
	{
		igUpperLeft = 0,
		igUpperRight = 1,
		igLowerLeft = 2,
		igLowerRight = 3,
	}
}
