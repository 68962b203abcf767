/*
 * Bounded 1 or unbounded 2; 0 matches neither.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SectionViewPlaneExtentTypeConstant
    /// </summary>
    public enum SectionViewPlaneExtentTypeConstant
    {
        SectionViewPlaneExtentTypeConstant_Bounded = 1,
        SectionViewPlaneExtentTypeConstant_UnBounded = 2,
    }
}
