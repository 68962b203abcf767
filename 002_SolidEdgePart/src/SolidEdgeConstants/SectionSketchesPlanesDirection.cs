/*
 * Plane sides: -1 reverse normal, 0 normal, 1 both; an unset field means the normal side.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SectionSketchesPlanesDirection
    /// </summary>
    public enum SectionSketchesPlanesDirection
    {
        seSectionSketchesPlaneReverseNormalSide = -1,
        seSectionSketchesPlaneNormalSide = 0,
        seSectionSketchesPlaneBothSide = 1,
    }
}
