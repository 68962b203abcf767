/*
 * Repeats the corner treatment names and numbers of
 * SheetMetalGlobalConstantsFlatPatternCornerTreatmentType, but as a separate type that needs a
 * cast.
 */
namespace SolidEdgeConstants
{
	public enum SheetMetalGlobalFlatPatternCornerTreatmentConstants
	{
		seSheetMetalGlobalFlatPatternCornerTreatmentChamfer = 1,
		seSheetMetalGlobalFlatPatternCornerTreatmentNone = 2,
		seSheetMetalGlobalFlatPatternCornerTreatmentRadius = 3,
	}
}
