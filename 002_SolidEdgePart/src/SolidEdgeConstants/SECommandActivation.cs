/*
 * Each value is a single bit, so several can be combined with bitwise OR; for example, Enabled |
 * Checked gives 3.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SECommandActivation
    /// </summary>
    public enum SECommandActivation
    {
        seCmdActive_Enabled = 1,
        seCmdActive_Checked = 2,
        seCmdActive_ChangeText = 4,
        seCmdActive_UseDotMark = 8,
        seCmdActive_UseBitmap = 16,
        seCmdActive_Remove = 64,
        seCmdActive_ChangeTooltip = 512,
        seCmdActive_ChangeUI = 1024,
    }
}
