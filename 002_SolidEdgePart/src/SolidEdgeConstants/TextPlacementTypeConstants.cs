/*
 * Names box placement as 1 and string placement as 2. Zero is unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TextPlacementTypeConstants
	{
		igTextBoxType = 1,
		igTextStringType = 2,
	}
}
