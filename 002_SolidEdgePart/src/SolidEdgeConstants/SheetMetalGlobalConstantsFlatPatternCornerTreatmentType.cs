/*
 * Names three corner treatments, 1 to 3. SheetMetalGlobalFlatPatternCornerTreatmentConstants uses
 * the same names and values.
 */
namespace SolidEdgeConstants
{
	public enum SheetMetalGlobalConstantsFlatPatternCornerTreatmentType
	{
		seSheetMetalGlobalFlatPatternCornerTreatmentChamfer = 1,
		seSheetMetalGlobalFlatPatternCornerTreatmentNone = 2,
		seSheetMetalGlobalFlatPatternCornerTreatmentRadius = 3,
	}
}
