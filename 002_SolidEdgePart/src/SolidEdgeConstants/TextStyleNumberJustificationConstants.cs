/*
 * Mirrors TextNumberJustificationConstants with values 0 to 2, but as a separate type that needs a
 * cast.
 */
namespace SolidEdgeConstants
{
	public enum TextStyleNumberJustificationConstants
	{
		igLeftJustificationStyle = 0,
		igCenterJustificationStyle = 1,
		igRightJustificationStyle = 2,
	}
}
