/*
 * Names title placements 0 to 3, with header at 0 as the default.
 */
namespace SolidEdgeConstants
{
	public enum TitlePosition
	{
		igHeader = 0,
		igFooter = 1,
		igFooterAndHeader = 2,
		igNeither = 3,
	}
}
