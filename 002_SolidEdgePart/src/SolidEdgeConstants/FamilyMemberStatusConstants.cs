/*
 * Codes a family member's status as 0 to 4, with 0 unknown as the default.
 */
namespace SolidEdgeConstants
{
    public enum FamilyMemberStatusConstants
    {
        seStatusUnknown = 0,
        seStatusNotCreated = 1,
        seStatusUpToDate = 2,
        seStatusOutOfDate = 3,
        seStatusLinkBroken = 4,
    }
}
