/*
 * Names study states 0 to 10. Zero is no status, 1 to 3 and 6 to 8 are error states, and the rest
 * are readiness or completion states.
 */
namespace SolidEdgeConstants
{
	public enum StudyStatusType_Auto
	{
		eNoneStatus_Auto = 0,
		eStudyGeomInError_Auto = 1,
		eStudyMeshInError_Auto = 2,
		eStudyResultsInError_Auto = 3,
		eStudyReadyForMesh_Auto = 4,
		eStudyReadyForSolve_Auto = 5,
		eLoadInError_Auto = 6,
		eConstraintInError_Auto = 7,
		eConnectorInError_Auto = 8,
		eStudyIsMeshed_Auto = 9,
		eStudyIsSolved_Auto = 10,
	}
}
