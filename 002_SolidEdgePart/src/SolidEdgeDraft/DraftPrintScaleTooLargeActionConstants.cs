/*
 * Values 0 and 1 that type DraftPrintUtility.ScaleTooLarge, with 0 as the enum's default.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// DraftPrintScaleTooLargeActionConstants
    /// </summary>
    public enum DraftPrintScaleTooLargeActionConstants : int
    {
        igDraftPrintScaleToFit = 0,
        igDraftSkipDocument = 1,
    }
}
