/*
 * Precision levels numbered 0 to 7, where each value equals the number of decimal places its name
 * implies, so igVolumePrecisionThousandths is 3.
 */
namespace SolidEdgeConstants
{
    public enum VolumePrecisionConstants
    {
        igVolumePrecisionOnes,
        igVolumePrecisionTenths,
        igVolumePrecisionHundredths,
        igVolumePrecisionThousandths,
        igVolumePrecisionTenThousandths,
        igVolumePrecisionHundredThousandths,
        igVolumePrecisionMillionths,
        igVolumePrecisionTenMillionths,
    }
}
