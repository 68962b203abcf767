/*
 * FOP status codes: 0, 1, 2, 4, and 6, where 6 equals 2 plus 4.
 */
namespace DesignManager
{
    public enum DocFOPStatus
    {
        FopStatusUnknown,
        NotInvolvedInFOP,
        FOPMasterDocument,
        FOPMemberDocument = 4,
        FOPMasterAndChild = 6
    }
}
