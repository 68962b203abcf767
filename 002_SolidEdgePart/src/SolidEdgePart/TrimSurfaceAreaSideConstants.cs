/*
 * Two COM values starting at 1, so the enum's default 0 names no member.
 */
namespace SolidEdgePart
{
    public enum TrimSurfaceAreaSideConstants
    {
        igTSLeft = 1,
        igTSRight = 2,
    }
}
