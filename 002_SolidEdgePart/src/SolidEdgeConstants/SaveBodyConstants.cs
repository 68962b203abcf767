/*
 * Four body save formats, 0 to 3: two document kinds, then text and binary.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SaveBodyConstants
    /// </summary>
    public enum SaveBodyConstants
    {
        seSaveBodyAsPartDocument = 0,
        seSaveBodyAsSheetMetalDocument = 1,
        seSaveBodyAsParasolidText = 2,
        seSaveBodyAsParasolidBinary = 3,
    }
}
