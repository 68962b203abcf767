/*
 * Two states, 0 unsolved and 1 solved; an unset field reads as unsolved.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.Relation3dStatusConstants
    /// </summary>
    public enum Relation3dStatusConstants
    {
        igRelation3dStatusUnsolved = 0,
        igRelation3dStatusSolved = 1,
    }
}
