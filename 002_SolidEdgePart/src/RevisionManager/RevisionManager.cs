/*
 * Integer enumerations in the RevisionManager namespace. They name user-right and permission bit
 * masks, link and overwrite options, actions, revision rules, server kinds, and search or upload
 * depth.
 */
namespace RevisionManager
{
    #region RevisionManager enumerations
    /// <summary>
    /// Every member is a single distinct bit, from seViewListItems = 1 up to seManageWeb = 2^30, so
    /// rights combine with bitwise OR. The enum has no [Flags], so ToString on a combination prints
    /// a number rather than names.
    /// </summary>
    public enum InsightSPUserRights : int
    {
        seAddAndCustomizePages = 262144,
        seAddDelPrivateWebParts = 268435456,
        seAddListItems = 2,
        seApplyStyleSheets = 1048576,
        seApplyThemeAndBorder = 524288,
        seBrowseDirectories = 67108864,
        seBrowseUserInfo = 134217728,
        seCancelCheckout = 256,
        seCreatePersonalGroups = 16777216,
        seCreateSSCSite = 4194304,
        seDeleteListItems = 8,
        seEditListItems = 4,
        seManageListPermissions = 1024,
        seManageLists = 2048,
        seManagePersonalViews = 512,
        seManageRoles = 33554432,
        seManageSubwebs = 8388608,
        seManageWeb = 1073741824,
        seOpenWeb = 65536,
        seUpdatePersonalWebParts = 536870912,
        seViewListItems = 1,
        seViewPages = 131072,
        seViewUsageData = 2097152,
    }
    
    public enum InterPartLinkOption : int
    {
        eInterPartLinkUnknown = 0,
        eCopyAllLinkedDocs = 1,
        eUpdateLinksToNewDoc = 2,
        eOutOfContextWithNewDoc = 3,
    }
    
    /// <summary>
    /// seLinkTypeAll is 0, so a default-initialized value of this type means all link types.
    /// </summary>
    public enum LinkTypeConstants : int
    {
        seLinkTypeAll = 0,
        seLinkTypeNormal = 1,
        seLinkTypeInterpart = 2,
    }
    
    public enum OverWriteFilesOption : int
    {
        NoToAll = 0,
        YesToAll = 1,
    }
    
    /// <summary>
    /// The members do not overlap, and all except PMIPermissions and CrossSectionPermissions span
    /// several bits. AllPermissions is their union: 6291456 + 655360 + 57344 + 768 + 80 + 2 + 8 =
    /// 7005018. Test with (p &amp; SavePermissions) == SavePermissions, because a nonzero AND alone
    /// would accept half of a two-bit mask.
    /// </summary>
    public enum PCFFilePermissions : int
    {
        NoPermissions = 0,
        SavePermissions = 6291456,
        PrintPermissions = 655360,
        ForwardPermissions = 57344,
        MarkupPermissions = 768,
        MeasurePermissions = 80,
        PMIPermissions = 2,
        CrossSectionPermissions = 8,
        AllPermissions = 7005018,
    }
    
    /// <summary>
    /// Copy, Revise, Rename, Replace and Move are each followed by their All variant at the next
    /// value. Release, Update and Obsolete have no such pair.
    /// </summary>
    public enum RevisionManagerAction : int
    {
        UnknownAction = 0,
        CopyAction = 1,
        CopyAllAction = 2,
        ReviseAction = 3,
        ReviseAllAction = 4,
        RenameAction = 5,
        RenameAllAction = 6,
        ReplaceAction = 7,
        ReplaceAllAction = 8,
        MoveAction = 9,
        MoveAllAction = 10,
        ReleaseAction = 11,
        UpdateAction = 12,
        ObsoleteAction = 13,
    }
    
    public enum RevisionRuleType : int
    {
        LastSavedType = 0,
        LatestReleasedRevision = 1,
        LatestRevision = 2,
        ExternalBOM = 3,
    }
    
    /// <summary>
    /// SERVER_TYPE_NOT_SHAREPOINT is 0, so a default-initialized value of this type reads as
    /// non-SharePoint.
    /// </summary>
    public enum SPServerType : int
    {
        SERVER_TYPE_NOT_SHAREPOINT = 0,
        SHAREPOINT_V1_SERVER = 1,
        SHAREPOINT_V2_SERVER = 2,
        SHAREPOINT_V3_SERVER = 3,
    }
    
    public enum SearchType : int
    {
        ShallowSearch = 0,
        DeepSearch = 1,
    }
    
    /// <summary>
    /// Here zero means deep, but in SearchType zero means shallow, so the two enums cannot be
    /// converted into each other by value.
    /// </summary>
    public enum UploadType : int
    {
        DeepUploadType = 0,
        ShallowUploadType = 1,
    }
    #endregion
}
