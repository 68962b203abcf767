/*
 * Names three frame size modes numbered 1 to 3, leaving 0 unnamed.
 */
namespace SolidEdgeConstants
{
	public enum SizeModeConstants
	{
		igFrameCrops = 0x1,
		igFrameChangesSize = 0x2,
		igObjectScaled = 0x3,
	}
}
