/*
 * Values for LoftedFlange.AutoReliefTrimType: end plates (253) or none (254).
 */
namespace SolidEdgePart
{
    public enum LoftedFlangeFeatureAutoReliefTrimConstants
    {
        igLoftedFlangeAutoReliefTrimEndPlates = 253,
        igLoftedFlangeAutoReliefTrimNone = 254,
    }
}
