/*
 * Numbers the twelve origin positions from 0 to 11 used by OriginLocation. These integers cross
 * the COM boundary as they are, so the numbers must stay fixed.
 */
namespace SolidEdgeDraft {
    public enum BlockLabelOriginLocationConstants {
        igBlockLabelTopLeft = 0,
        igBlockLabelTopCenter = 1,
        igBlockLabelTopRight = 2,
        igBlockLabelMiddleLeft = 3,
        igBlockLabelMiddleCenter = 4,
        igBlockLabelMiddleRight = 5,
        igBlockLabelBottomLeft = 6,
        igBlockLabelBottomCenter = 7,
        igBlockLabelBottomRight = 8,
        igBlockLabelUnderLeft = 9,
        igBlockLabelUnderCenter = 10,
        igBlockLabelUnderRight = 11,
    }
}
