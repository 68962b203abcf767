/*
 * Two check-in choices with implicit values 0 and 1.
 */
namespace DesignManager
{
    public enum CheckInOptions
    {
        DoNotCheckInOption,
        UploadAndCheckInOption
    }
}
