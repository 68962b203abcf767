/*
 * Selects which SetDivideBendsEx value divides a bend: count, chord height, segment length or
 * angle.
 */
namespace SolidEdgePart
{
    public enum LoftedFlangeFeatureDivideBendConstants
    {
        igLoftedFlangeDivideBendByCount = 255,
        igLoftedFlangeDivideBendByMaximumChordHeight = 256,
        igLoftedFlangeDivideBendByMaximumSegmentLength = 257,
        igLoftedFlangeDivideBendByMaximumSegmentAngle = 258,
    }
}
