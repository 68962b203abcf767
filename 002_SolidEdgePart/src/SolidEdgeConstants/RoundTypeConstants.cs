/*
 * Constant radius is 1 and variable 2; 0 matches neither.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.RoundTypeConstants
    /// </summary>
    public enum RoundTypeConstants
    {
        igConstantRadius = 1,
        igVariableRadius = 2,
    }
}
