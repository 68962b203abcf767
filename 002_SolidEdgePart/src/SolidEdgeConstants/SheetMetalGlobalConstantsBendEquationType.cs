/*
 * Names three bend equation choices numbered 1 to 3, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum SheetMetalGlobalConstantsBendEquationType
	{
		seSheetMetalGlobalBendEquationStandard = 1,
		seSheetMetalGlobalBendEquationCustom = 2,
		seSheetMetalNeutralFactroFromExcel = 3,
	}
}
