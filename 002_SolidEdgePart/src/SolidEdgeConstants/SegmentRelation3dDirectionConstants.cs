/*
 * Segment direction relation: parallel 0, the default, perpendicular 1, coincident 2.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SegmentRelation3dDirectionConstants
    /// </summary>
    public enum SegmentRelation3dDirectionConstants
    {
        seSegmentRelation3dDirectionParallel = 0,
        seSegmentRelation3dDirectionPerpendicular = 1,
        seSegmentRelation3dDirectionCoincident = 2,
    }
}
