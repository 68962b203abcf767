/*
 * Names no indent as 0, first line as 1 and hanging as 2.
 */
namespace SolidEdgeConstants
{
	public enum TextSpecialIndentTypeConstants
	{
		igIndentNone = 0,
		igFirstline = 1,
		igHanging = 2,
	}
}
