/*
 * Says how a dimension belongs to a group; 1 means not in a group, and zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimGroupMemberTypeConstants
    {
        seDimNotAGroupMember = 1,
        seDimStackGroupMember = 2,
        seDimChainGroupMember = 3,
        seDimCoordinateGroupMember = 4,
    }
}
