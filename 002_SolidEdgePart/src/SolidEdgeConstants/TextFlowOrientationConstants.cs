/*
 * Names horizontal flow as 0 and vertical flow as 1.
 */
namespace SolidEdgeConstants
{
	public enum TextFlowOrientationConstants
	{
		igTextHorizontal = 0,
		igTextVertical = 1,
	}
}
