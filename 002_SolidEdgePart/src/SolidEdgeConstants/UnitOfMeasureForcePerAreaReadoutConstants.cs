/*
 * Lists force-per-area readout choices numbered 0 to 12 by position. The members resemble
 * UnitOfMeasurePressureReadoutConstants but come in a different order, so like-named members do
 * not share values: kip per square foot is 12 here and 7 there.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureForcePerAreaReadoutConstants
    {
        seForcePerAreaPascal,
        seForcePerAreaMilliPascal,
        seForcePerAreaKiloPascal,
        seForcePerAreaKiloNewton,
        seForcePerAreaMegaPascal,
        seForcePerAreaPoundForcePerSqInch,
        seForcePerAreaKipPerSqInch,
        seForcePerAreaPoundForcePerSqFoot,
        seForcePerAreaBar,
        seForcePerAreaMilliBar,
        seForcePerAreaAtmosphere,
        seForcePerAreaNewtonPerSqMillimeter,
        seForcePerAreaKipPerSqFoot,
    }
}
