/*
 * Two orientation codes, 0 and 1, that type DraftPrintUtility.Orientation.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// DraftPrintOrientationConstants
    /// </summary>
    public enum DraftPrintOrientationConstants : int
    {
        igDraftPrintPortrait = 0,
        igDraftPrintLandscape = 1,
    }
}
