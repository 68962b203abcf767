/*
 * Names two boundary surface options, 1 and 2, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum SurfaceByBoundaryConstants
	{
		igSurfaceByBoundaryPreferPlanar = 1,
		igSurfaceByBoundaryTangent = 2,
	}
}
