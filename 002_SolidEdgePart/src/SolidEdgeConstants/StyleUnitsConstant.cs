/*
 * Names style unit bases 11 to 13, so 0 to 10 match no member.
 */
namespace SolidEdgeConstants
{
	public enum StyleUnitsConstant
	{
		PAPER_STYLEUNITS = 11,
		DESIGN_STYLEUNITS = 12,
		VIEW_STYLEUNITS = 13,
	}
}
