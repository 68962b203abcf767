/*
 * Names sharp as 1 and smooth as 2, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum SurfaceByBoundaryInternalSmoothness
	{
		igSurfaceByBoundarySharp = 1,
		igSurfaceByBoundarySmooth = 2,
	}
}
