/*
 * Six extent kinds numbered 1 to 6; 0 matches none, and 4 and 5 are infinite versions of 1 and 2.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SectionViewExtentSide
    /// </summary>
    public enum SectionViewExtentSide
    {
        igLeftExtent = 1,
        igRightExtent = 2,
        igFiniteSymmetricExtent = 3,
        igInfiniteLeftExtent = 4,
        igInfiniteRightExtent = 5,
        igThroughAllExtent = 6,
    }
}
