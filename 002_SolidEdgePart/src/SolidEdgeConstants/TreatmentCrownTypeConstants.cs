/*
 * Names crown methods 0 to 4: none, then by radius or by offset, each with and without a take-off
 * angle.
 */
namespace SolidEdgeConstants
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
