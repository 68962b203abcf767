/*
 * Lists four query statuses numbered 0 to 3; a zero-initialised value reads as available.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.QueryStatusConstants
    /// </summary>
    public enum QueryStatusConstants
    {
        seQueryStatusAvailable = 0,
        seQueryStatusInWork = 1,
        seQueryStatusInReview = 2,
        seQueryStatusReleased = 3,
    }
}
