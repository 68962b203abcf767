/*
 * Six statuses numbered 0 to 5; reordering the members changes their values.
 */
namespace RevisionManager
{
	public enum DocumentStatus
	{
		igStatusAvailable,
		igStatusInWork,
		igStatusInReview,
		igStatusReleased,
		igStatusBaselined,
		igStatusObsolete
	}
}
