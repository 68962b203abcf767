/*
 * Names inside and outside as 4 and 5. Values 0 to 3 are unnamed.
 */
namespace SolidEdgeConstants
{
	public enum SuppressRegionsConstants
	{
		seSuppressRegionInside = 4,
		seSuppressRegionOutside = 5,
	}
}
