/*
 * 0 is no error, -1 unknown, and 1 and 2 are plane intersection outcomes; unset reads as no error.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SectionSketchesErrorCode
    /// </summary>
    public enum SectionSketchesErrorCode
    {
        seSectionSketchesUnknownError = -1,
        seSectionSketchesNoError = 0,
        seSectionSketchesNotPlaneIntersecting = 1,
        seSectionSketchesSomePlaneIntersecting = 2,
    }
}
