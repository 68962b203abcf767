/*
 * Down 1, mixed 2, up 3; 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeButtonState
    /// </summary>
    public enum SeButtonState
    {
        seButtonDown = 1,
        seButtonMixed = 2,
        seButtonUp = 3,
    }
}
