/*
 * Extent types with explicit, non-contiguous values 13, 14, 16 and 0x48, which is 72.
 */
namespace SolidEdgeConstants
{
    public enum VentExtentTypeConstants
    {
        seVentExtentTypeThroughNext = 14,
        seVentExtentTypeThroughAll = 16,
        seVentExtentTypeFinite = 13,
        seVentExtentToKeyPoint = 0x48,
    }
}
