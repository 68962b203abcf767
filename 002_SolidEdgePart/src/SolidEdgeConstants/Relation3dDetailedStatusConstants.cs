/*
 * Seven detailed states for a 3D relation, numbered 0 to 6; unset fields read as Unknown.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.Relation3dDetailedStatusConstants
    /// </summary>
    public enum Relation3dDetailedStatusConstants
    {
        igRelation3dDetailedStatusUnknown = 0,
        /// <summary>
        /// Relation3dStatusConstants also uses 1 for Solved, but its 0 is Unsolved rather than
        /// Unknown, so the two enums differ at 0.
        /// </summary>
        igRelation3dDetailedStatusSolved = 1,
        igRelation3dDetailedStatusSuppressed = 2,
        igRelation3dDetailedStatusBetweenSetMembers = 3,
        igRelation3dDetailedStatusBetweenFixed = 4,
        igRelation3dDetailedStatusUnsatisfied = 5,
        igRelation3dDetailedStatusMissingGeometry = 6,
    }
}
