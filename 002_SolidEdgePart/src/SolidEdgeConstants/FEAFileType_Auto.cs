/*
 * Codes the FEA file type as 0 or 1, with 0, the mod file, as the default.
 */
namespace SolidEdgeConstants
{
    public enum FEAFileType_Auto
    {
        eFEAModFile_Auto = 0,
        eFEANastranFile_Auto = 1,
    }
}
