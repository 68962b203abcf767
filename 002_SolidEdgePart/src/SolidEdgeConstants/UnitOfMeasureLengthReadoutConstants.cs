/*
 * Lists length readout choices numbered 0 to 19 by position. The inch, foot, abbreviated,
 * foot-inch and other non-metric members fill 0 to 14. The metric ones start at seLengthMeter,
 * which is 15, and end with seLengthNanometer at 19.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureLengthReadoutConstants
    {
        seLengthInch,
        seLengthFoot,
        seLengthInchAbbr,
        seLengthFootAbbr,
        seLengthFootInch,
        seLengthFootInchAbbr,
        seLengthYard,
        seLengthMile,
        seLengthTenth,
        seLengthHundredth,
        seLengthThousandth,
        seLengthRod,
        seLengthPole,
        seLengthChain,
        seLengthFurlong,
        seLengthMeter,
        seLengthCentimeter,
        seLengthMillimeter,
        seLengthKilometer,
        seLengthNanometer,
    }
}
