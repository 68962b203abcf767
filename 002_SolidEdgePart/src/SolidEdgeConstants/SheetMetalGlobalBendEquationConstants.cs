/*
 * Bend equation sources numbered 1 to 3, standard and custom first; an unset 0 matches none.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SheetMetalGlobalBendEquationConstants
    /// </summary>
    public enum SheetMetalGlobalBendEquationConstants
    {
        seSheetMetalGlobalBendEquationStandard = 1,
        seSheetMetalGlobalBendEquationCustom = 2,
        seSheetMetalNeutralFactroFromExcel = 3,
    }
}
