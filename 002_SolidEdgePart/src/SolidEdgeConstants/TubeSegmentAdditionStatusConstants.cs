/*
 * Names addition results 1 to 4: success, then split, disjoint and unknown failures. Zero is
 * unnamed.
 */
namespace SolidEdgeConstants
{
	public enum TubeSegmentAdditionStatusConstants
	{
		seTubeSegmentAdditionStatusSucceeded = 1,
		seTubeSegmentAdditionStatusFailedSplit = 2,
		seTubeSegmentAdditionStatusFailedDisjoint = 3,
		seTubeSegmentAdditionStatusFailedUnknownReason = 4,
	}
}
