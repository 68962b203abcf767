/*
 * Kinds of dimension group membership numbered 1 to 4, with 1 meaning not grouped.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DimGroupMemberTypeConstants
    {
        seDimNotAGroupMember = 1,
        seDimStackGroupMember = 2,
        seDimChainGroupMember = 3,
        seDimCoordinateGroupMember = 4
    }
}
