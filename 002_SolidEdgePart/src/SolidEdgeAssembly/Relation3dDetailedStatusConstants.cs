/*
 * Lists the seven states returned by PointRelation3d.DetailedStatus. Unknown is 0x0, so
 * default(Relation3dDetailedStatusConstants) equals Unknown.
 */
namespace SolidEdgeAssembly
{
	public enum Relation3dDetailedStatusConstants
	{
		igRelation3dDetailedStatusUnknown = 0x0,
		igRelation3dDetailedStatusSolved = 0x1,
		igRelation3dDetailedStatusSuppressed = 0x2,
		igRelation3dDetailedStatusBetweenSetMembers = 0x3,
		igRelation3dDetailedStatusBetweenFixed = 0x4,
		igRelation3dDetailedStatusUnsatisfied = 0x5,
		igRelation3dDetailedStatusMissingGeometry = 0x6
	}
}
