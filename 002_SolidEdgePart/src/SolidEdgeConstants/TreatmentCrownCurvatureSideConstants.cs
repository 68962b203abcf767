/*
 * Names none as 44, inside as 4 and outside as 5.
 */
namespace SolidEdgeConstants
{
	public enum TreatmentCrownCurvatureSideConstants
	{
		seTreatmentCrownCurvatureNone = 44,
		seTreatmentCrownCurvatureInside = 4,
		seTreatmentCrownCurvatureOutside = 5,
	}
}
