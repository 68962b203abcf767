/*
 * Distance mode: 0 normal, the default, 1 reverse, 2 true length.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SegmentRelation3dDistanceConstants
    /// </summary>
    public enum SegmentRelation3dDistanceConstants
    {
        seSegmentRelation3dDistanceNormal = 0,
        seSegmentRelation3dDistanceReverse = 1,
        seSegmentRelation3dDistanceTrueLength = 2,
    }
}
