/*
 * Gives edge bar options as distinct powers of two from 1 to 32, so they can be combined with
 * bitwise OR: NO_RESIZE_CHILD | DONOT_MAKE_ACTIVE yields 3.
 */
namespace SolidEdgeConstants
{
    public enum EdgeBarConstant
    {
        NO_RESIZE_CHILD = 1,
        DONOT_MAKE_ACTIVE = 2,
        TRACK_CLOSE_GLOBALLY = 4,
        TRACK_CLOSE_BYDOCUMENT = 8,
        UPDATE_ON_PANE_SLIDING = 16,
        WANTS_ACCELERATORS = 32,
    }
}
