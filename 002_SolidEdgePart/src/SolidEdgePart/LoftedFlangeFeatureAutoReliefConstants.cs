/*
 * Values for LoftedFlange.AutoReliefType, numbered 251 and 252.
 */
namespace SolidEdgePart
{
    public enum LoftedFlangeFeatureAutoReliefConstants
    {
        igLoftedFlangeAutoReliefSpherical = 251,
        igLoftedFlangeAutoReliefLinear = 252,
    }
}
