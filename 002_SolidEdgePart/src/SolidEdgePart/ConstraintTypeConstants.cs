/*
 * Names the constraint kinds that Constraint.Type reports. The values run from 1 to 8, so the
 * default value 0 matches no member.
 */
namespace SolidEdgePart
{
    
    
    public enum ConstraintTypeConstants
    {
        igRelationConcentric = 1,
        igRelationCoincident = 2,
        igRelationParallel = 3,
        igRelationPerpendicular = 4,
        igRelationTangent = 5,
        igRelationRigid = 6,
        igRelationFixed = 7,
        igRelationOffset = 8,
    }
}
