/*
 * Grid mode values for COM interop: dynamic is 0, static is 1.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum GridTypeConstants : int
    {
        igGridDynamic = 0,
        igGridStatic = 1,
    }
}
