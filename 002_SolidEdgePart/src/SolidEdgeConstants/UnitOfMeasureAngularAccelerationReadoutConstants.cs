/*
 * Lists angular acceleration readout choices numbered by position from 0, so serevolutionperhoursq
 * is 8; reordering members shifts their values.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureAngularAccelerationReadoutConstants
    {
        seradpersecondsq,
        seradperminutesq,
        seradperhoursq,
        sedegpersecondsq,
        sedegperminutesq,
        sedegperhoursq,
        seHertzpersecond,
        serevolutionperminutesq,
        serevolutionperhoursq,
    }
}
