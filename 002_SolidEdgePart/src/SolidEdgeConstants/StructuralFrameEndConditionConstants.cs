/*
 * Names frame end conditions 0 to 11. seNone is 3, so a default value of 0 reads as seMiter, not
 * none.
 */
namespace SolidEdgeConstants
{
	public enum StructuralFrameEndConditionConstants
	{
		seMiter = 0,
		seButt1 = 1,
		seButt2 = 2,
		seNone = 3,
		seRadius = 4,
		seExtend = 5,
		seMiterXY = 6,
		seMiterYZ = 7,
		seMiterXZ = 8,
		seButtX = 9,
		seButtY = 10,
		seButtZ = 11,
	}
}
