/*
 * Names minimal, single and multiple patch topology as 1 to 3.
 */
namespace SolidEdgeConstants
{
	public enum SurfaceByBoundaryPatchTopology
	{
		igSurfaceByBoundaryMinimal = 1,
		igSurfaceByBoundarySingle = 2,
		igSurfaceByBoundaryMultiple = 3,
	}
}
