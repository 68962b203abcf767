/*
 * Lists pressure readout choices numbered 0 to 11 by position. Unlike the force-per-area list it
 * has no kilonewton member, so sePressureMegaPascal is 3 rather than 4.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasurePressureReadoutConstants
    {
        sePressurePascal,
        sePressureMilliPascal,
        sePressureKiloPascal,
        sePressureMegaPascal,
        sePressurePoundForcePerSqInch,
        sePressureKipPerSqInch,
        sePressurePoundForcePerSqFoot,
        sePressureKipPerSqFoot,
        sePressureBar,
        sePressureMilliBar,
        sePressureAtmosphere,
        sePressureNewtonPerSqMillimeter,
    }
}
