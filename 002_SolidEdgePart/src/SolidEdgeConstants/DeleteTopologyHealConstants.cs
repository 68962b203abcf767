/*
 * Holds a single topology deletion heal setting with value zero, which is also the enum default.
 */
namespace SolidEdgeConstants
{
    public enum DeleteTopologyHealConstants
    {
        seDeleteTopologyNoHeal = 0,
    }
}
