/*
 * Fixed integer codes 0 through 3 naming four thread diameter options.
 */
namespace SolidEdgePart
{
    public enum ThreadDiameterOptionConstants
    {
        
        seTapDrillDiameter = 0,
        
        seInternalMinorDiameter = 1,
        
        seNominalDiameter = 2,
        
        seInsidePipeDiameter = 3,
    }
}
