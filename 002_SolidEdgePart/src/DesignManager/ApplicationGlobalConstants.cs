/*
 * Numbers each Design Manager global setting that GetGlobalParameter and SetGlobalParameter select
 * by value. Members are listed alphabetically, not by number. Each value from 0 through 0x17 (23)
 * is used exactly once, so the 24 members cover a contiguous range.
 */
namespace DesignManager
{
    public enum ApplicationGlobalConstants
    {
        /// <summary>
        /// Only the explicit number travels to COM. Reordering members is harmless, but editing a
        /// value such as 0x12 (18) would select a different setting.
        /// </summary>
        seApplicationGlobalAdminFileLocation = 0x12,
        seApplicationGlobalApplyStatusToLinks = 9,
        seApplicationGlobalAvailableRootFolder = 12,
        seApplicationGlobalBaselinedRootFolder = 0x11,
        seApplicationGlobalCheckInOnClose = 0,
        seApplicationGlobalExcludedCharactersFromRevision = 0x16,
        seApplicationGlobalInReviewRootFolder = 0x10,
        seApplicationGlobalInsightCacheLocation = 2,
        seApplicationGlobalInsightFolderMappingFileLocation = 3,
        seApplicationGlobalInWorkRootFolder = 14,
        seApplicationGlobalLogFilesLocation = 1,
        seApplicationGlobalLookAheadVersion = 6,
        seApplicationGlobalMakeRevisionsObsolete = 11,
        seApplicationGlobalMaximumCharactersInRevision = 0x15,
        seApplicationGlobalObsoleteRootFolder = 13,
        seApplicationGlobalOfflineMode = 5,
        seApplicationGlobalReleasedRootFolder = 15,
        seApplicationGlobalRevisionDelimiter = 8,
        seApplicationGlobalSearchScope = 4,
        seApplicationGlobalShowProcessedActions = 0x17,
        seApplicationGlobalStartingRevisionValue = 20,
        seApplicationGlobalTeamcenterFormula = 0x13,
        seApplicationGlobalUpdateDraft = 10,
        seApplicationGlobalUploadOnClose = 7
    }
}
