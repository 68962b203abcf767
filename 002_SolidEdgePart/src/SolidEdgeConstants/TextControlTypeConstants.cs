/*
 * Names three text fitting modes, 0 to 2, with fit-to-content as the default.
 */
namespace SolidEdgeConstants
{
	public enum TextControlTypeConstants
	{
		igTextFitToContent = 0,
		igTextAdjustAspectRatio = 1,
		igTextWrap = 2,
	}
}
