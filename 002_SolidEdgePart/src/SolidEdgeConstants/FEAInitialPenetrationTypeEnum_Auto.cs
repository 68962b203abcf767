/*
 * Codes initial penetration handling as 0 calculated, 1 calculated or zero, and 2 zero gap.
 */
namespace SolidEdgeConstants
{
    public enum FEAInitialPenetrationTypeEnum_Auto
    {
        eCalculatedType_Auto = 0,
        eCalculatedOrZeroType_Auto = 1,
        eZeroGapType_Auto = 2,
    }
}
