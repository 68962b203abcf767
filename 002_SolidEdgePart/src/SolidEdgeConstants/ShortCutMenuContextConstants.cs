/*
 * Names six shortcut menu contexts numbered 1 to 6. seShortCutNone is 5, not 0.
 */
namespace SolidEdgeConstants
{
	public enum ShortCutMenuContextConstants
	{
		seShortCutForGraphicLocate = 0x1,
		seShortCutForView = 0x2,
		seShortCutForFeaturePathFinder = 0x3,
		seShortCutForFeaturePathFinderDocument = 0x4,
		seShortCutNone = 0x5,
		seShortCutSimulationPathfinder = 0x6,
	}
}
