/*
 * Names topology deletion options; zero, the default, means no options.
 */
namespace SolidEdgeConstants
{
    public enum DeleteTopologyOptionsConstants
    {
        seDeleteTopologyNoOptions = 0,
        seDeleteTopologyIncludeFirstLevelBlendFaces = 1,
    }
}
