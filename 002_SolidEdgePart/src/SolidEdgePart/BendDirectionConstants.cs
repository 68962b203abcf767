/*
 * Names the bend directions; zero, seBendDirectionUnknown, is the default value.
 */
namespace SolidEdgePart
{
	public enum BendDirectionConstants
	{
		seBendDirectionUnknown = 0,
		seBendDirectionUp = 1,
		seBendDirectionDown = 2
	}
}
