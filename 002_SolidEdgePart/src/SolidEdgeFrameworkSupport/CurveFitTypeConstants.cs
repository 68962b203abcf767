/*
 * Names the three integer codes that Curve2d.FitType reads and writes.
 */
namespace SolidEdgeFrameworkSupport
{
	public enum CurveFitTypeConstants
	{
		
		igLinestringFit = 0,
		
		igDirectFit = 1,
		
		igLeastSquareFit = 2,
	}
}
