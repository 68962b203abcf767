/*
 * Names five tube end treatments, 1 to 5, with none at 1, so 0 is unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TubeEndTreatmentTypeConstants
	{
		seTubeEndTreatmentTypeNone = 1,
		seTubeEndTreatmentTypeExpand = 2,
		seTubeEndTreatmentTypeFlange = 3,
		seTubeEndTreatmentTypeClose = 4,
		seTubeEndTreatmentTypeReduce = 5,
	}
}
