/*
 * Enumerates two body kinds, part and sheet metal, numbered from one.
 */
namespace SolidEdgePart
{

    public enum AddBodyTypeConstants
    {

        igPartType = 1,

        igSheetMetalType = 2,
    }
}
