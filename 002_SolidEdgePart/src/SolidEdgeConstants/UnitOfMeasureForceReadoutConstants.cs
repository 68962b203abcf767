/*
 * Lists seven force readout choices, numbered 0 to 6 in declared order, so seForceKip is 6.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureForceReadoutConstants
    {
        seForceNewton,
        seForceNanoNewton,
        seForceMilliNewton,
        seForceKiloNewton,
        seForcePoundForce,
        seForceDyne,
        seForceKip,
    }
}
