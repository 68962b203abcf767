/*
 * Lists area readout choices numbered from 0; the default value 0 is seAreaInchSquared, and
 * seAreaMeterSquared is 5.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureAreaReadoutConstants
    {
        seAreaInchSquared,
        seAreaFootSquared,
        seAreaYardSquared,
        seAreaMileSquared,
        seAreaAcre,
        seAreaMeterSquared,
        seAreaCentimeterSquared,
        seAreaMillimeterSquared,
        seAreaKilometerSquared,
    }
}
