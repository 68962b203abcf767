/*
 * Lists frequency readout choices numbered 0 to 4, so seFrequencyHertz is 3.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureFrequencyReadoutConstants
    {
        seFrequencyPerSecond,
        seFrequencyPerMinute,
        seFrequencyPerHour,
        seFrequencyHertz,
        seFrequencyMegaHertz,
    }
}
