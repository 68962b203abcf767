/*
 * Gives three orientation choices, where 0x0 means not specified.
 */
namespace SolidEdgeAssembly
{
	public enum Relation3dOrientationConstants
	{
		igRelation3dOrientationNotspecified = 0x0,
		igRelation3dOrientationAlign = 0x1,
		igRelation3dOrientationAntialign = 0x2
	}
}
