/*
 * Naming-source choices numbered 0 to 2. seVariableNameByBoth is its own value 2, not a bitwise
 * combination of the other two.
 */
namespace SolidEdgeConstants
{
    public enum VariableNameBy
    {
        seVariableNameByUser,
        seVariableNameBySystem,
        seVariableNameByBoth,
    }
}
