/*
 * Gives names to 24 application-wide settings. Each setting is pinned to an explicit integer from
 * 0 to 23, with no gaps.
 */
namespace RevisionManager
{
	/// <summary>
	/// Every value is written out, so the integer identifies a setting, not the member's position.
	/// Moving a member keeps its number, but editing a number changes which setting any stored or
	/// passed integer selects.
	/// </summary>
	public enum ApplicationGlobalConstants
	{
		seApplicationGlobalCheckInOnClose = 0,
		seApplicationGlobalLogFilesLocation = 1,
		seApplicationGlobalInsightCacheLocation = 2,
		seApplicationGlobalInsightFolderMappingFileLocation = 3,
		seApplicationGlobalSearchScope = 4,
		seApplicationGlobalOfflineMode = 5,
		seApplicationGlobalLookAheadVersion = 6,
		seApplicationGlobalUploadOnClose = 7,
		seApplicationGlobalRevisionDelimiter = 8,
		seApplicationGlobalApplyStatusToLinks = 9,
		seApplicationGlobalUpdateDraft = 10,
		seApplicationGlobalMakeRevisionsObsolete = 11,
		seApplicationGlobalAvailableRootFolder = 12,
		seApplicationGlobalObsoleteRootFolder = 13,
		seApplicationGlobalInWorkRootFolder = 14,
		seApplicationGlobalReleasedRootFolder = 15,
		seApplicationGlobalInReviewRootFolder = 16,
		seApplicationGlobalBaselinedRootFolder = 17,
		seApplicationGlobalAdminFileLocation = 18,
		seApplicationGlobalTeamcenterFormula = 19,
		seApplicationGlobalStartingRevisionValue = 20,
		seApplicationGlobalMaximumCharactersInRevision = 21,
		seApplicationGlobalExcludedCharactersFromRevision = 22,
		seApplicationGlobalShowProcessedActions = 23
	}
}
