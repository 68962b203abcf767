/*
 * Names three stitch weld types, 1 to 3, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum StitchWeldType
	{
		seStitchOnly = 1,
		seStitchPlusOffsets = 2,
		seOffsetsOnly = 3,
	}
}
