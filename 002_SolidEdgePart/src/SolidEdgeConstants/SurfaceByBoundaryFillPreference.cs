/*
 * Names four fill preferences, 1 to 4, from smooth to plane only. Zero is unnamed.
 */
namespace SolidEdgeConstants
{
	public enum SurfaceByBoundaryFillPreference
	{
		igSurfaceByBoundaryFillSmooth = 1,
		igSurfaceByBoundaryFillNonSmooth = 2,
		igSurfaceByBoundaryFillPreferPlane = 3,
		igSurfaceByBoundaryFillPlaneOnly = 4,
	}
}
