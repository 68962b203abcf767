/*
 * Names removal results 1 to 4: success, then three failure reasons. Zero is unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TubeSegmentRemovalStatusConstants
	{
		seTubeSegmentRemovalStatusSucceeded = 1,
		seTubeSegmentRemovalStatusFailedNotPartOfTube = 2,
		seTubeSegmentRemovalStatusFailedDueToDisjoint = 3,
		seTubeSegmentRemovalStatusFailedUnknownReason = 4,
	}
}
