/*
 * Values do not follow declared order: natural is 0x71, yet tangential is only 0x32.
 */
namespace SolidEdgeConstants
{
	public enum SurfaceByBoundaryTangencyType
	{
		igSurfaceByBoundaryNatural = 0x71,
		igSurfaceByBoundaryTangential = 0x32,
		igSurfaceByBoundaryCurvatureContinuous = 0xab,
	}
}
