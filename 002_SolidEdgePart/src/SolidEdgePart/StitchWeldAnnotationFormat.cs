/*
 * Annotation format codes sent over COM; no member equals zero.
 */
namespace SolidEdgePart
{
	public enum StitchWeldAnnotationFormat
	{
		seLengthPitch = 1,
		seNXL = 2,
		seNXL_E = 3,
	}
}
