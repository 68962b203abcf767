/*
 * Three caption text alignments, left, center and right, numbered one to three.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DrawingViewCaptionTextAlignment
    {
        seTextAlignmentLeft = 1,
        seTextAlignmentCenter = 2,
        seTextAlignmentRight = 3
    }
}
