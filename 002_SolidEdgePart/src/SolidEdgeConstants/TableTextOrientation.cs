/*
 * Names horizontal, rotated and vertical text as 0, 1 and 2.
 */
namespace SolidEdgeConstants
{
	public enum TableTextOrientation
	{
		igHorizontal = 0,
		igRotated = 1,
		igVertical = 2,
	}
}
