/*
 * Uses the same 44, 4 and 5 as TreatmentCrownCurvatureSideConstants, but as a separate type.
 */
namespace SolidEdgeConstants
{
	public enum TreatmentCrownSideConstants
	{
		seTreatmentCrownSideNone = 44,
		seTreatmentCrownSideInside = 4,
		seTreatmentCrownSideOutside = 5,
	}
}
