/*
 * Names eleven line styles numbered 1 to 11, with VisibleReference first at 1 and Visible last at
 * 11. Zero is unnamed.
 */
namespace SolidEdgeConstants
{
	public enum StyleConstants
	{
		seStyleConstantsVisibleReference = 1,
		seStyleConstantsCenter = 2,
		seStyleConstantsCuttingPlane = 3,
		seStyleConstantsDotted = 4,
		seStyleConstantsHidden = 5,
		seStyleConstantsHiddenReference = 6,
		seStyleConstantsNormal = 7,
		seStyleConstantsPhantom = 8,
		seStyleConstantsTangent = 9,
		seStyleConstantsTangentReference = 10,
		seStyleConstantsVisible = 11,
	}
}
