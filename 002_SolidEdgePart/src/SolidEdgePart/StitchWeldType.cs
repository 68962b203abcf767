/*
 * Stitch weld type codes used by StitchWeld and Add; none is zero.
 */
namespace SolidEdgePart
{
	public enum StitchWeldType
	{
		seStitchOnly = 1,
		seStitchPlusOffsets = 2,
		seOffsetsOnly = 3,
	}
}
