/*
 * Numbered keys for sheet-metal global settings, running 1 to 23 with no gaps and no repeats. A
 * default value of 0 matches no member.
 */
namespace SolidEdgeConstants
{
	public enum SheetMetalGlobalConstants
	{
		seSheetMetalGlobalDensity = 1,
		seSheetMetalGlobalAccuracyForDensity = 2,
		seSheetMetalGlobalMaterial = 3,
		seSheetMetalGlobalMaterialThickness = 4,
		seSheetMetalGlobalBendRadius = 5,
		seSheetMetalGlobalReliefWidth = 6,
		seSheetMetalGlobalReliefLength = 7,
		seSheetMetalGlobalNeutralFactor = 8,
		seSheetMetalGlobalBendEquationType = 9,
		seSheetMetalGlobalBendEquationProgramId = 10,
		seSheetMetalGlobalFlatPatternOutsideCornerTreatmentType = 11,
		seSheetMetalGlobalFlatPatternInsideCornerTreatmentType = 12,
		seSheetMetalGlobalFlatPatternSimplifyBSplines = 13,
		seSheetMetalGlobalFlatPatternRemoveSystemGeneratedBendRelief = 14,
		seSheetMetalGlobalFlatPatternOutsideCornerTreatmentValue = 15,
		seSheetMetalGlobalFlatPatternInsideCornerTreatmentValue = 16,
		seSheetMetalGlobalFlatPatternMinimumArcLength = 17,
		seSheetMetalGlobalFlatPatternDeviationalTolerance = 18,
		seSheetMetalGlobalPartCopyUpdateMode = 19,
		seSheetMetalGlobalAutomaticUpdate = 20,
		seSheetMetalGlobalUpdatePhysicalPropertiesOnSave = 21,
		seSheetMetalGlobalFlatPatternFormedFeatureDisplay = 22,
		/// <summary>
		/// This member is 23, while the similarly named member of
		/// SheetMetalGlobalConstantsBendEquationType is 3. The two enums are distinct types, so a
		/// cast is needed to move a value between them.
		/// </summary>
		seSheetMetalNeutralFactorFromExcel = 23,
	}
}
