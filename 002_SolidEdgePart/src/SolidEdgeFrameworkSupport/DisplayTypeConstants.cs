/*
 * Three display kinds, contents, icon and thumbnail, numbered one to three.
 */
namespace SolidEdgeFrameworkSupport
{
    public enum DisplayTypeConstants
    {
        igDisplayTypeContents = 1,
        igDisplayTypeIcon = 2,
        igDisplayTypeThumbnail = 3
    }
}
