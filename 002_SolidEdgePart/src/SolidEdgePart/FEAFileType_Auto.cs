/*
 * Names two FEA file kinds, and default(FEAFileType_Auto) is the Mod file value.
 */
namespace SolidEdgePart
{
    
    
    public enum FEAFileType_Auto
    {
        
        eFEAModFile_Auto = 0,
        
        eFEANastranFile_Auto = 1,
    }
}
