/*
 * 0 saves as, 1 saves a copy; the default is 0.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SaveOptions
    /// </summary>
    public enum SaveOptions
    {
        SaveAs = 0,
        SaveCopyAs = 1,
    }
}
