/*
 * Sets view plane line display: single 1, double 2; zero has no name.
 */
namespace SolidEdgeConstants
{
    public enum DimViewPlaneDisplayTypeConstants
    {
        igDimViewPlaneLineDisplaySingle = 1,
        igDimViewPlaneLineDisplayDouble = 2,
    }
}
