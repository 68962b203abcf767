/*
 * Unsolved 0, the default, and solved 1, as in Relation3dStatusConstants.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SegmentRelation3dStatusConstants
    /// </summary>
    public enum SegmentRelation3dStatusConstants
    {
        seSegmentRelation3dStatusUnsolved = 0,
        seSegmentRelation3dStatusSolved = 1,
    }
}
