/*
 * Lists three pairings of rotary and linear gear motion, numbered 0x0 to 0x2.
 */
namespace SolidEdgeAssembly
{
	public enum Relation3dGearTypeConstants
	{
		igRelation3dGearTypeRotaryRotary = 0x0,
		igRelation3dGearTypeRotaryLinear = 0x1,
		igRelation3dGearTypeLinearLinear = 0x2
	}
}
