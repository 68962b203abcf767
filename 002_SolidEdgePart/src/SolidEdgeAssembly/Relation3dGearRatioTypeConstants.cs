/*
 * Defines two gear-ratio modes: number of turns at 0x0 and number of teeth at 0x1.
 */
namespace SolidEdgeAssembly
{
	public enum Relation3dGearRatioTypeConstants
	{
		igRelation3dGearRatioTypeNumberOfTurns = 0x0,
		igRelation3dGearRatioTypeNumberOfTeeth = 0x1
	}
}
