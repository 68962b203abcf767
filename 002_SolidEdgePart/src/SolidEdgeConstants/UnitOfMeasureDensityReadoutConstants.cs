/*
 * Lists density readout choices numbered by position from 0 to 12. The four pound and slug members
 * take 0 to 3, and the metric ones start at seDensityKilogramPerMeterCubed, which is 4. Inserting
 * a member shifts every later value.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureDensityReadoutConstants
    {
        seDensityPoundMassPerFootCubed,
        seDensityPoundMassPerInchCubed,
        seDensitySlugPerFootCubed,
        seDensitySlinchPerFootCubed,
        seDensityKilogramPerMeterCubed,
        seDensityKilogramPerDecimeterCubed,
        seDensityKilogramPerCentimeterCubed,
        seDensityKilogramPerMillimeterCubed,
        seDensityKilogramPerLiter,
        seDensityGramPerMeterCubed,
        seDensityGramPerDecimeterCubed,
        seDensityGramPerCentimeterCubed,
        seDensityGramPerMillimeterCubed,
    }
}
