/*
 * These values cross to the server as plain integers, so each member's explicit number must stay
 * as written.
 */
namespace SolidEdgeAssembly
{
    public enum CloneComponentOptions
    {
        seCreateGroundRelationships = 3,
        seDoNotCreateRelationships = 2,
        seRepairUnsatisfiedRelationships = 0
    }

    public enum CloneMatchTypeOptions
    {
        CloneMatchTypeAutomatic = 0,
        CloneMatchTypeExact = 1
    }
}
