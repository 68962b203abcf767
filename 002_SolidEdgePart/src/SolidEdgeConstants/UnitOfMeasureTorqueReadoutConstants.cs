/*
 * Lists torque readout choices numbered 0 to 15 by position. The kilonewton-millimeter and
 * kilonewton-centimeter members come last at 14 and 15, apart from seKiloNewtonMeter at 3, so
 * grouping by unit does not follow value order.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureTorqueReadoutConstants
    {
        seNewtonMeter,
        seNewtonMiliMeter,
        seNewtonCentiMeter,
        seKiloNewtonMeter,
        seDynesMeter,
        seDynesMilliMeter,
        seDynesCentiMeter,
        seInchesPoundForce,
        seFootPoundForce,
        seKipsInches,
        seKipsFoot,
        seKiloGramMeterForce,
        seKiloGramMilliMeterForce,
        seKiloGramCentiMeterForce,
        seKiloNewtonMilliMeter,
        seKiloNewtonCentiMeter,
    }
}
