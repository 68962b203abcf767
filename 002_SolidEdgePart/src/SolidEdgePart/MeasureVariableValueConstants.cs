/*
 * Single value kind, TrueMeasure equal to 1; zero is unnamed.
 */
namespace SolidEdgePart
{
    public enum MeasureVariableValueConstants
    {
        MeasureVariableValueConstants_TrueMeasure = 1
    }
}
