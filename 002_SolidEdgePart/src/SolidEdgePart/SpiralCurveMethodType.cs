/*
 * Lists three ways to define a spiral curve; end diameter and turns is 0, so it is the default
 * value.
 */
namespace SolidEdgePart
{
    public enum SpiralCurveMethodType
    {
        igSpiralCurveMethodEndDiameterAndRadialPitch = 1,
        igSpiralCurveMethodEndDiameterAndTurns = 0,
        igSpiralCurveMethodRadialPitchAndTurns = 2
    }
}
