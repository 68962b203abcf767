/*
 * Values for LoftedFlange.BendingMethod, numbered 1 to 3, from none to real bends.
 */
namespace SolidEdgePart
{
    public enum LoftedFlangeFeatureBendingMethodConstants
    {
        igLoftedFlangeFeatureBendingMethodNone = 1,
        igLoftedFlangeFeatureBendingMethodGraphicBends = 2,
        igLoftedFlangeFeatureBendingMethodRealBends = 3,
    }
}
