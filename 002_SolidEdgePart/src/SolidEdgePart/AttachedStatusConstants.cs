/*
 * Names the integer status codes that AttachedPropertyTable.AttachedStatus returns; the members
 * are listed out of numeric order, and seStatusOK is 0.
 */
namespace SolidEdgePart
{
    public enum AttachedStatusConstants
    {
        seAttachmentStatusUnknown = 7,
        seStatusDuplicateProperties = 4,
        seStatusMissingAttachedEntites = 3,
        seStatusMissingPropertyObject = 1,
        seStatusMissingPropertyTable = 2,
        seStatusOK = 0,
        seStatusPropertyUpdateFailed = 5,
        seStatusSickAttachedEntities = 6
    }
}
