/*
 * Named colours as packed integers with red in the low byte, green in the next byte and blue in
 * the third.
 */
namespace SolidEdgeConstants
{
    /// <summary>
    /// SolidEdgeConstants.SetColorConstants
    /// </summary>
    public enum SetColorConstants
    {
        seColorConstantsBlack = 0,
        seColorConstantsWhite = 16777215,
        seColorConstantsLightGray = 12632256,
        seColorConstantsGray = 9737364,
        seColorConstantsDKGray = 6316128,
        seColorConstantsCharcoalGray = 4144959,
        /// <summary>
        /// Red 255 is 0x0000FF and Blue 16711680 is 0xFF0000; Yellow 65535 is red plus green, and
        /// White 16777215 sets all three bytes.
        /// </summary>
        seColorConstantsRed = 255,
        seColorConstantsOrange = 33023,
        seColorConstantsYellow = 65535,
        seColorConstantsGreen = 65280,
        seColorConstantsCyan = 16776960,
        seColorConstantsBlue = 16711680,
        seColorConstantsMagenta = 16711935,
        seColorConstantsDKRed = 128,
        seColorConstantsDKYellow = 32896,
        seColorConstantsDKGreen = 32768,
        seColorConstantsDKCyan = 8421376,
        seColorConstantsDkBlue = 8388608,
        seColorConstantsDKMagneta = 8388736,
        seColorConstantsLightBlue = 16750882,
        seColorConstantsSkyBlue = 16768409,
    }
}
