/*
 * Update-mode codes for the COM server, numbered 1 to 3 with no zero member.
 */
namespace SolidEdgeFrameworkSupport
{
    
    
    public enum UpdateOptionConstants
    {
        
        igUpdateAutomatic = 1,
        
        igUpdateOnSave = 2,
        
        igUpdateManual = 3,
    }
}
