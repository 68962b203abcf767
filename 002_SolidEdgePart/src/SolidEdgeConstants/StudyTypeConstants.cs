/*
 * Names six study types, 1 to 6. The last two pair heat transfer with a structural study.
 */
namespace SolidEdgeConstants
{
	public enum StudyTypeConstants
	{
		seStudyTypeConstantsLinearStatic = 1,
		seStudyTypeConstantsNormalModes = 2,
		seStudyTypeConstantsLinearBuckling = 3,
		seStudyTypeConstantsHeatTransfer = 4,
		seStudyTypeConstantsHeatTransferLinearStatic = 5,
		seStudyTypeConstantsHeatTransferLinearBuckling = 6,
	}
}
