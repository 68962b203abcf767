/*
 * Lists linear density readout choices numbered 0 to 8 by position, so seKilogramPerMeter is 5.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureLinearDensityReadoutConstants
    {
        seSlugPerInch,
        seSlugPerFoot,
        seSlinchPerInch,
        sePoundPerInch,
        sePoundPerFoot,
        seKilogramPerMeter,
        seKilogramPerMillimeter,
        seGramPerMillimeter,
        seGramPerCentimeter,
    }
}
