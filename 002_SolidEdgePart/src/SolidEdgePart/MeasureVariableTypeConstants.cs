/*
 * Measurement kinds numbered from 1: Distance 1 through Angle 4; zero unnamed.
 */
namespace SolidEdgePart
{
    public enum MeasureVariableTypeConstants
    {
        MeasureVariableTypeConstants_Distance = 1,
        MeasureVariableTypeConstants_MinimumDistance,
        MeasureVariableTypeConstants_NormalDistance,
        MeasureVariableTypeConstants_Angle
    }
}
