/*
 * Lists angle readout choices, numbered implicitly from 0, so seAngleRadian is 0 and
 * seAngleDegreeMinuteSecondAbbr is 9.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureAngleReadoutConstants
    {
        seAngleRadian,
        seAngleDegree,
        seAngleMinute,
        seAngleSecond,
        seAngleGradient,
        seAngleDegreeMinuteSecond,
        seAngleDegreeAbbr,
        seAngleMinuteAbbr,
        seAngleSecondAbbr,
        seAngleDegreeMinuteSecondAbbr,
    }
}
