/*
 * Codes FEA function types 0 to 3, with 0 none and 1 to 3 naming curve pairings.
 */
namespace SolidEdgeConstants
{
    public enum FEAFunctionType_Auto
    {
        eFunctionTypeNone_Auto = 0,
        eFunctionTypeFreqVsFactor_Auto = 1,
        eFunctionTypeTimeVsFactor_Auto = 2,
        eFunctionTypeFreqVsStructDamping_Auto = 3,
    }
}
