/*
 * Names FOP states; the values 3 and 5 have no name.
 */
namespace RevisionManager
{
	public enum DocFOPStatus
	{
		FopStatusUnknown,
		NotInvolvedInFOP,
		FOPMasterDocument,
		FOPMemberDocument = 4,
		/// <summary>
		/// 6 is 2 | 4, that is, FOPMasterDocument combined with FOPMemberDocument.
		/// </summary>
		FOPMasterAndChild = 6
	}
}
