/*
 * Left 1, right 2, inside 3, outside 4; 0 matches no side.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SectionViewProfileSide
    /// </summary>
    public enum SectionViewProfileSide
    {
        igLeftProfileSide = 1,
        igRightProfileSide = 2,
        igInsideProfileSide = 3,
        igOutsideProfileSide = 4,
    }
}
