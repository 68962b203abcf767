/*
 * Lists direction kinds; Parallel is 0, so it is the enum's default.
 */
namespace SolidEdgeAssembly
{
    public enum SegmentRelation3dDirectionConstants
    {
        seSegmentRelation3dDirectionCoincident = 2,
        seSegmentRelation3dDirectionParallel = 0,
        seSegmentRelation3dDirectionPerpendicular = 1
    }
}
