/*
 * Unit codes 0 and 1 that type DraftPrintUtility.Units, where 0 is the default.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// DraftPrintUnitsConstants
    /// </summary>
    public enum DraftPrintUnitsConstants : int
    {
        igDraftPrintMillimeters = 0,
        igDraftPrintInches = 1,
    }
}
