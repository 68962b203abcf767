/*
 * Names eight bullet shapes numbered 0 to 7 without gaps.
 */
namespace SolidEdgeConstants
{
	public enum TextBulletTypeConstants
	{
		igFilledRound = 0,
		igHollowRound = 1,
		igFilledSquare = 2,
		igHollowSquare = 3,
		igStar = 4,
		igArrow = 5,
		igCheckmark = 6,
		igDash = 7,
	}
}
