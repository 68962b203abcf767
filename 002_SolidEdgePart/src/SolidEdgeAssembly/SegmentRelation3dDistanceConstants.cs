/*
 * Lists distance kinds; Normal is 0, so it is the default value.
 */
namespace SolidEdgeAssembly
{
    public enum SegmentRelation3dDistanceConstants
    {
        seSegmentRelation3dDistanceNormal = 0,
        seSegmentRelation3dDistanceReverse = 1,
        seSegmentRelation3dDistanceTrueLength = 2
    }
}
