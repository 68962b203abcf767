/*
 * Names template lists 0 to 3, with 0 as unknown.
 */
namespace SolidEdgeConstants
{
	public enum TemplatesListType
	{
		eUnknownTemplateList = 0,
		eStandardTemplateList = 1,
		eUserTemplateList = 2,
		eCustomTemplateList = 3,
	}
}
