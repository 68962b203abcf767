/*
 * Codes a design bound as 0 value or 1 none, so the default is value, not none.
 */
namespace SolidEdgeConstants
{
    public enum FEADesBoundType_Auto
    {
        eFEADesBoundTypeValue_Auto = 0,
        eFEADesBoundTypeNone_Auto = 1,
    }
}
