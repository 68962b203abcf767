/*
 * Holds the two-state status read from PointRelation3d.Status: unsolved is 0x0 and solved is 0x1.
 */
namespace SolidEdgeAssembly
{
	public enum Relation3dStatusConstants
	{
		igRelation3dStatusUnsolved = 0x0,
		igRelation3dStatusSolved = 0x1
	}
}
