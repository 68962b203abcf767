/*
 * Names three stitch weld annotation formats, 1 to 3, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum StitchWeldAnnotationFormat
	{
		seLengthPitch = 1,
		seNXL = 2,
		seNXL_E = 3,
	}
}
