/*
 * Names quality as 1 and performance as 2, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum SurfaceByBoundaryOptimise
	{
		igSurfaceByBoundaryQuality = 1,
		igSurfaceByBoundaryPerformance = 2,
	}
}
