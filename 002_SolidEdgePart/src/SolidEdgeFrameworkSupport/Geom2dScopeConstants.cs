/*
 * Codes 0 to 4 for the scope of 2D geometry, with 0 as unknown.
 */
namespace SolidEdgeFrameworkSupport
{
	public enum Geom2dScopeConstants
	{
		igGeom2dScopeUnknown = 0,
		igGeom2dScopePlaner = 1,
		igGeom2dScopeColinear = 2,
		igGeom2dScopeDegenerate = 3,
		igGeom2dScopeNonplaner = 4
	}
}
