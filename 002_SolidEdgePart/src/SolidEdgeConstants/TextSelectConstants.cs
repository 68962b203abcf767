/*
 * Names range, word and paragraph as 0 to 2, then all at 5.
 */
namespace SolidEdgeConstants
{
	public enum TextSelectConstants
	{
		seTextSelectRange = 0,
		seTextSelectWord = 1,
		seTextSelectParagraph = 2,
		seTextSelectAll = 5,
	}
}
