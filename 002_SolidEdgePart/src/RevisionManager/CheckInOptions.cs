/*
 * Two check-in choices, numbered 0 and 1 in declared order.
 */
namespace RevisionManager
{
	public enum CheckInOptions
	{
		DoNotCheckInOption,
		UploadAndCheckInOption
	}
}
