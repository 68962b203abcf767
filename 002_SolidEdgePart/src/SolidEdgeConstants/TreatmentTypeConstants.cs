/*
 * seTreatmentNone is 0x2c, which is 44, the same number as the None members of both crown side
 * enums.
 */
namespace SolidEdgeConstants
{
	public enum TreatmentTypeConstants
	{
		seTreatmentNone = 0x2c,
		seTreatmentDraft = 0xad,
		seTreatmentCrown = 0xae,
	}
}
