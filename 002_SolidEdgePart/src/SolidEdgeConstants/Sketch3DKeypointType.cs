/*
 * Names 3D sketch keypoints with gaps at 3 and 6. Casting either number yields a value that
 * Enum.IsDefined rejects.
 */
namespace SolidEdgeConstants
{
	public enum Sketch3DKeypointType
	{
		igSketch3DUnknown = 0x0,
		igSketch3DStartPoint = 0x1,
		igSketch3DEndPoint = 0x2,
		igSketch3DMidPoint = 0x4,
		igSketch3DCenter = 0x5,
		igSketch3DSilXPoint = 0x7,
		igSketch3DSilYPoint = 0x8,
		igSketch3DSilZPoint = 0x9,
	}
}
