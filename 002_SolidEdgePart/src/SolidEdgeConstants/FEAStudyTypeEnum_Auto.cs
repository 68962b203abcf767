/*
 * Codes FEA study types as contiguous values 0 to 8, with 0 none. The values do not compose:
 * SSHTLinearBuckling is 6, not SSHT 4 plus LinearBuckling 3.
 */
namespace SolidEdgeConstants
{
    public enum FEAStudyTypeEnum_Auto
    {
        eStudyTypeNone_Auto = 0,
        eStudyTypeLinearStatic_Auto = 1,
        eStudyTypeNormalModal_Auto = 2,
        eStudyTypeLinearBuckling_Auto = 3,
        eStudyTypeSSHT_Auto = 4,
        eStudyTypeSSHTLinearStatic_Auto = 5,
        eStudyTypeSSHTLinearBuckling_Auto = 6,
        eStudyTypeTransientHeatTransfer_Auto = 7,
        eStudyTypeHarmonicResponse_Auto = 8,
    }
}
