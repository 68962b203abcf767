/*
 * Names five document types, 0 to 4, with 0 as part.
 */
namespace SolidEdgeConstants
{
	public enum TCESETypes
	{
		TCE_SEPart = 0,
		TCE_SEAssembly = 1,
		TCE_SEWeldment = 2,
		TCE_SESheetmetal = 3,
		TCE_SEDraft = 4,
	}
}
