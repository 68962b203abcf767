/*
 * Analysis state: 0 none, 1 global, 2 local; unset means none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SeAnalysisStateType
    /// </summary>
    public enum SeAnalysisStateType
    {
        seAnalysisStateNone = 0,
        seAnalysisStateGlobal = 1,
        seAnalysisStateLocal = 2,
    }
}
