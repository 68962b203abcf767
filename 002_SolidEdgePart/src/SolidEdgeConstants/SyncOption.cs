/*
 * Names syncing all as 0 and syncing one as 1.
 */
namespace SolidEdgeConstants
{
	public enum SyncOption
	{
		SEECSyncAll = 0,
		SEECSyncOne = 1,
	}
}
