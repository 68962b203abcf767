/*
 * Reasons reported for a dimension tracker event, implicitly numbered 0 to 9, so igDTRC_Unknown is
 * 0 and igDTRC_Deleted is 5.
 */
namespace SolidEdgeDraft
{
	public enum DimensionTrackerReasonCode
	{
		igDTRC_Unknown,
		igDTRC_ValueChanged,
		igDTRC_TerminatorMoved,
		igDTRC_DetachedRebindFailure,
		igDTRC_DetachedNoEdgeInformation,
		igDTRC_Deleted,
		igDTRC_ReattachedToAvailableGeometry,
		igDTRC_ContentChanged,
		igDTRC_DetachedAxisRebindFailure,
		igDTRC_DetachedFromBlockTable
	}
}
