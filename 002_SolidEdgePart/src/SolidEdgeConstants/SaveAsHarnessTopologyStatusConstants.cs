/*
 * Result codes where 0 is success, so an unset status reads as success.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SaveAsHarnessTopologyStatusConstants
    /// </summary>
    public enum SaveAsHarnessTopologyStatusConstants
    {
        seSaveAsHarnessTopologyStatus_Success = 0,
        seSaveAsHarnessTopologyStatus_FailedBadArgs = 1,
    }
}
