/*
 * Names negative as 0 and positive as 1, so the default reads as negative.
 */
namespace SolidEdgeConstants
{
	public enum SurfaceAreaSensorAreaTypeConstants
	{
		seSurfaceAreaSensorAreaTypeNeg = 0,
		seSurfaceAreaSensorAreaTypePos = 1,
	}
}
