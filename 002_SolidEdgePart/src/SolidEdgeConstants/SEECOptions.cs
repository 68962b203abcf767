/*
 * Two options, 0 unknown and 1 search limit.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SEECOptions
    /// </summary>
    public enum SEECOptions
    {
        SEEC_eUnknownOption = 0,
        SEEC_SearchLimit = 1,
    }
}
