/*
 * Lists volume readout choices numbered 0 to 11 by position. The metric members start at
 * seVolumeMiterCubed, which is 7, and end at seVolumeDecimeterCubed, which is 11.
 */
namespace SolidEdgeConstants
{
    public enum UnitOfMeasureVolumeReadoutConstants
    {
        seVolumeInchCubed,
        seVolumeFootCubed,
        seVolumeYardCubed,
        seVolumeGallon,
        seVolumeQuart,
        seVolumePint,
        seVolumeOunce,
        seVolumeMiterCubed,
        seVolumeCentimeterCubed,
        seVolumeMillimeterCubed,
        seVolumeLiter,
        seVolumeDecimeterCubed,
    }
}
