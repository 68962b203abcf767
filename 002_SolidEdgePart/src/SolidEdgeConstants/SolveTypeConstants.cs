/*
 * Names two solve types, 1 and 2, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum SolveTypeConstants
	{
		igSimple = 0x1,
		igAdvanced = 0x2,
	}
}
