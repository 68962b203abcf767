/*
 * Names density precisions, where each value is the count of digits after the decimal point.
 * Tenths is 1 and HundredBillionths is 11, so the range is 0 to 11, and 0 shows whole numbers.
 */
namespace SolidEdgeConstants
{
    public enum DensityPrecisionConstants
    {
        igDensityPrecisionOnes = 0,
        igDensityPrecisionTenths = 1,
        igDensityPrecisionHundredths = 2,
        igDensityPrecisionThousandths = 3,
        igDensityPrecisionTenThousandths = 4,
        igDensityPrecisionHundredThousandths = 5,
        igDensityPrecisionMillionths = 6,
        igDensityPrecisionTenMillionths = 7,
        igDensityPrecisionHundredMillionths = 8,
        igDensityPrecisionBillionths = 9,
        igDensityPrecisionTenBillionths = 10,
        igDensityPrecisionHundredBillionths = 11,
    }
}
