/*
 * Fixed COM values for treatment type; they are sparse, and the default 0 names no member.
 */
namespace SolidEdgePart
{
    public enum TreatmentTypeConstants
    {
        seTreatmentNone = 44,
        seTreatmentDraft = 173,
        seTreatmentCrown = 174,
    }
}
