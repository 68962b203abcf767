/*
 * Names left as 1 and right as 2, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TrimSurfaceAreaSideConstants
	{
		igTSLeft = 0x1,
		igTSRight = 0x2,
	}
}
