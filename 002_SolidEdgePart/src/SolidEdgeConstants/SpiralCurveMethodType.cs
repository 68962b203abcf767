/*
 * Names three spiral curve methods, 0 to 2. Each name pairs two of end diameter, radial pitch and
 * turns.
 */
namespace SolidEdgeConstants
{
	public enum SpiralCurveMethodType
	{
		igSpiralCurveMethodEndDiameterAndTurns = 0,
		igSpiralCurveMethodEndDiameterAndRadialPitch = 1,
		igSpiralCurveMethodRadialPitchAndTurns = 2,
	}
}
