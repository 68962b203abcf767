/*
 * Codes 0 to 6 for the form of 2D geometry: unknown, open, or one of several closed kinds.
 */
namespace SolidEdgeFrameworkSupport
{
	public enum Geom2dFormConstants
	{
		igGeom2dFormUnknown = 0,
		igGeom2dFormOpen = 1,
		igGeom2dFormClosed = 2,
		igGeom2dFormClosedWithTangents = 3,
		igGeom2dFormClosedWithCurvature = 4,
		igGeom2dFormClosedWithTorsion = 5,
		igGeom2dFormClosedPeriodic = 6
	}
}
