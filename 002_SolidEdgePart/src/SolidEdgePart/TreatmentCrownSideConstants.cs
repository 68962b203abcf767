/*
 * Fixed COM values for crown side, matching the curvature-side numbers member for member.
 */
namespace SolidEdgePart
{
    public enum TreatmentCrownSideConstants
    {
        seTreatmentCrownSideNone = 44,
        seTreatmentCrownSideInside = 4,
        seTreatmentCrownSideOutside = 5,
    }
}
