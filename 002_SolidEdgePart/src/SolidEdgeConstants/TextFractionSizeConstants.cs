/*
 * Each value is one less than a tenth of its suffix, so ig50 is 4.
 */
namespace SolidEdgeConstants
{
	public enum TextFractionSizeConstants
	{
		ig10 = 0,
		ig20 = 1,
		ig30 = 2,
		ig40 = 3,
		ig50 = 4,
		ig60 = 5,
		ig70 = 6,
		ig80 = 7,
		ig90 = 8,
		ig100 = 9,
	}
}
