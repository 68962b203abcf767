/*
 * Codes study status as 0 to 4, declared ascending from none through geometry, loads, mesh and
 * results.
 */
namespace SolidEdgeConstants
{
    public enum FEAStudyStatusEnum_Auto
    {
        eStudyStatusNone_Auto = 0,
        eStudyStatusGeometry_Auto = 1,
        eStudyStatusLoadsConstr_Auto = 2,
        eStudyStatusMesh_Auto = 3,
        eStudyStatusResults_Auto = 4,
    }
}
