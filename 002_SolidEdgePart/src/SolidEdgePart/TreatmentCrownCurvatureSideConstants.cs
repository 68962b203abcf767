/*
 * Fixed COM values for crown curvature side; they are not sequential, and 0 names no member.
 */
namespace SolidEdgePart
{
    public enum TreatmentCrownCurvatureSideConstants
    {
        seTreatmentCrownCurvatureNone = 44,
        seTreatmentCrownCurvatureInside = 4,
        seTreatmentCrownCurvatureOutside = 5,
    }
}
