/*
 * Names three B-spline edge simplification choices, 0 to 2, so the default reads as always.
 */
namespace SolidEdgeConstants
{
	public enum SimplifyBSplineEdgesConstants
	{
		seSimplifyBSplineEdgesAlways = 0,
		seSimplifyBSplineEdgesOnlyEdgesOutside = 1,
		seSimplifyBSplineEdgesNever = 2,
	}
}
