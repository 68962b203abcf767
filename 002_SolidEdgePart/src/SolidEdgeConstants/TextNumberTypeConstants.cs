/*
 * Names plain numbering as 0 and four Roman or Latin letter styles as 1 to 4.
 */
namespace SolidEdgeConstants
{
	public enum TextNumberTypeConstants
	{
		igPlain = 0,
		igCapitalRoman = 1,
		igSmallRoman = 2,
		igCapitalLatinAlpha = 3,
		igSmallLatinAlpha = 4,
	}
}
