/*
 * Names the two axes GetAxisProperties can report, as COM integers 0 and 1.
 */
namespace SolidEdgeDraft
{
    public enum CoordinateSystem2dAxisConstants
    {
        seCoordinateSystem2dAxisLow = 0,
        seCoordinateSystem2dAxisHigh = 1
    }
}
