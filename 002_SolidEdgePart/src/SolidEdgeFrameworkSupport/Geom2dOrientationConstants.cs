/*
 * Codes for 2D orientation: clockwise is 0 and counterclockwise is 1.
 */
namespace SolidEdgeFrameworkSupport
{
	public enum Geom2dOrientationConstants
	{
		igGeom2dOrientClockwise = 0,
		igGeom2dOrientCounterClockwise = 1
	}
}
