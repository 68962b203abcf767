/*
 * Values 0 and 1 that type DraftPrintUtility.SheetsPerPage, where 0 is the default.
 */
namespace SolidEdgeDraft
{
    /// <summary>
    /// DraftPrintSheetsPerPageConstants
    /// </summary>
    public enum DraftPrintSheetsPerPageConstants : int
    {
        igSingleSheet = 0,
        igMultipleSheets = 1,
    }
}
