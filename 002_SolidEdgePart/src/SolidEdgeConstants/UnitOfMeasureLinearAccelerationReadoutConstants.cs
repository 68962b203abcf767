/*
 * Lists linear acceleration readout choices numbered 0 to 8. The metric members take 0 to 4 and
 * the inch, foot and mile members take 5 to 8.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureLinearAccelerationReadoutConstants
    {
        semillimeterspersecondsq,
        secentimeterspersecondsq,
        semeterspersecondsq,
        sekilometerspersecondsq,
        sekilometersperhoursq,
        seinchespersecondsq,
        sefeetpersecondsq,
        semilespersecondsq,
        semilesperhoursq,
    }
}
