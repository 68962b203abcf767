/*
 * Names three orientation planes, 0 to 2, with 0 as XY.
 */
namespace SolidEdgeConstants
{
	public enum StructuralFrameOrientationConstants
	{
		seOrientXY = 0,
		seOrientYZ = 1,
		seOrientXZ = 2,
	}
}
