/*
 * Three orientation values for table text, numbered 0, 1 and 2 in declaration order.
 */
namespace SolidEdgeDraft
{
    public enum TableTextOrientation
    {
        igHorizontal,
        igRotated,
        igVertical
    }
}
