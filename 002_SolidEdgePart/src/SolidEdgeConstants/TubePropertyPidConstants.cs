/*
 * Gives nine tube property IDs, consecutive from 1508 to 1516 with no gaps. Every value is written
 * out, so reordering the members leaves the numbers unchanged.
 */
namespace SolidEdgeConstants
{
	public enum TubePropertyPidConstants
	{
		seTubePropertyPid_TubeBendRadius = 1508,
		seTubePropertyPid_TubeOuterDiameter = 1509,
		seTubePropertyPid_TubeMinimumFlatLength = 1510,
		seTubePropertyPid_TubeWallThickness = 1511,
		seTubePropertyPid_TubeFlatLength = 1512,
		seTubePropertyPid_TubeAreaInsideDiameter = 1513,
		seTubePropertyPid_TubeVolumeInsideDiameter = 1514,
		seTubePropertyPid_TubeEndTreatmentTypeEnd1 = 1515,
		seTubePropertyPid_TubeEndTreatmentTypeEnd2 = 1516,
	}
}
