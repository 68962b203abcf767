/*
 * Fixed COM values for crown types, numbered 0 to 4, so the default 0 is None.
 */
namespace SolidEdgePart
{
    public enum TreatmentCrownTypeConstants
    {
        seTreatmentCrownNone = 0,
        seTreatmentCrownByRadius = 1,
        seTreatmentCrownByRadiusAndTakeOffAngle = 2,
        seTreatmentCrownByOffset = 3,
        seTreatmentCrownByOffsetAndTakeOffAngle = 4,
    }
}
