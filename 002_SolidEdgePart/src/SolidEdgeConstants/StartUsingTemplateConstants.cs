/*
 * Names template start choices 1 to 6, where 1 means none, so 0 matches no member.
 */
namespace SolidEdgeConstants
{
	public enum StartUsingTemplateConstants
	{
		seStartUsingTemplateNone = 0x1,
		seStartUsingTemplatePart = 0x2,
		seStartUsingTemplateSheetMetal = 0x3,
		seStartUsingTemplateAssembly = 0x4,
		seStartUsingTemplateWeldment = 0x5,
		seStartUsingTemplateDraft = 0x6,
	}
}
