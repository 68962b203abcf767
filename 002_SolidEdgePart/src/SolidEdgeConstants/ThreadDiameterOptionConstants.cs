/*
 * Names four thread diameter choices, 0 to 3, with tap drill as the default.
 */
namespace SolidEdgeConstants
{
	public enum ThreadDiameterOptionConstants
	{
		seTapDrillDiameter = 0,
		seInternalMinorDiameter = 1,
		seNominalDiameter = 2,
		seInsidePipeDiameter = 3,
	}
}
