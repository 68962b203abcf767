/*
 * Makes a COM component's document, folder, cache and server operations callable from managed
 * code. Every method is extern and has no C# body, so the runtime forwards each call to the COM
 * object created from the class GUID. No class interface is generated, so callers reach the
 * members through the IInsight and Insight interfaces. Each method returns the raw int status code
 * instead of throwing. Strings cross as BSTR and lists as VARIANTs, and many calls take an item
 * count next to the list it describes. The class has no fields, so any state kept between calls
 * lives in the COM object.
 */
namespace RevisionManager {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The class InsightClass implements the COM component 'Insight'.
    /// </summary>
    [ComImport()]
    [TypeLibType(2)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("06AEF304-AD7E-4C10-9904-29463E231246")]
    public class InsightClass : IInsight, Insight {

        /// <summary>
        /// PreserveSig keeps the component's HRESULT as the int result, so a failure comes back as
        /// a negative number, not an exception. Check the result before trusting LocalPath. The
        /// four trailing VARIANT arguments are marked Optional, so C# callers may leave them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int DownloadDocumentFromServer([In, MarshalAs(UnmanagedType.BStr)] string FileToDownLoadFromServer, [In] DocumentAccess FileAccessMode, [MarshalAs(UnmanagedType.BStr)] out string LocalPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object GetLatestDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProcessIndirectDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RevisionRuleOption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StopFileOpenIfRevisionRuleNotApplicable);

        /// <summary>
        /// The count is passed separately from the VARIANT list, and nothing on the managed side
        /// compares it with the list's length, so the caller must keep the two consistent.
        /// ImportLocation and the two enum options apply to the whole call, not per item.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int ImportDocumentsToServer([In] int NumberOfDocumentsFoldersToImport, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsFoldersToImport, [In, MarshalAs(UnmanagedType.BStr)] string ImportLocation, [In] UploadType TypeOfUpload, [In] CheckInOptions CheckInOption);

        /// <summary>
        /// Has the same count-plus-list shape as the import call, but no location or option
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int UploadDocumentsToServer([In] int NumberOfDocumentsToUpload, [In, MarshalAs(UnmanagedType.Struct)] object DocumentsToUpload);

        /// <summary>
        /// SetDocToReadOnly has no MarshalAs attribute, so it uses the default COM marshalling for
        /// bool, which is a VARIANT_BOOL. The enum is passed as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int ExportDocumentsFromServer([In] int NumberOfDocumentsToExport, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToExport, [In, MarshalAs(UnmanagedType.BStr)] string ExportToLocation, bool SetDocToReadOnly, OverWriteFilesOption OverWriteOption);

        /// <summary>
        /// The deleted documents come back as their own out count and VARIANT list, separate from
        /// the input list, so the caller can compare the two. Read both only after the int result
        /// reports success.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int DeleteDocumentsFromServer([In] int NumberOfDocumentsToBeDeleted, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToBeDeleted, out int NumberOfSuccessfullyDeletedDocuments, [MarshalAs(UnmanagedType.Struct)] out object SuccessfullyDeletedDocuments);

        /// <summary>
        /// Takes three separate count-plus-list input pairs and returns one out count with a
        /// VARIANT list. TypeOfSearch is an optional trailing VARIANT that C# callers may omit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int FindWhereUsedOnServer([In] int NumberOfProperties, [In, MarshalAs(UnmanagedType.Struct)] object ListOfProperties, [In] int NumberOfSharePointDirectories, [In, MarshalAs(UnmanagedType.Struct)] object ListOfSharePointDirectories, [In] int NumberOfDocuments, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsForWhereUsed, out int NumberOfUserFiles, [MarshalAs(UnmanagedType.Struct)] out object DocumentsUsedByList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TypeOfSearch);

        /// <summary>
        /// Check-out, check-in and undo check-out all take a count with a VARIANT list, and each
        /// returns only the int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int CheckOutDocumentsFromServer([In] int NumberOfDocumentsToCheckOutFromServer, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToCheckOutFromServer);

        /// <summary>
        /// The trailing flag is an optional VARIANT rather than a bool, so any value that can be
        /// converted to a VARIANT can be passed, or it can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int CheckInDocumentsToServer([In] int NumberOfDocumentsToCheckInToServer, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToCheckInFromServer, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FailIfDocumentsOpenInSolidEdge);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int UndoCheckOutDocumentsFromServer([In] int NumberOfDocumentsToUndoCheckOutFromServer, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToUndoCheckOutFromServer);

        /// <summary>
        /// Returns an out count and a VARIANT list together. Both are defined only when the
        /// returned code shows success.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int ShowRevisionsForServerDocuments([In, MarshalAs(UnmanagedType.BStr)] string DocumentNameToShowRevisions, out int NumberOfRevisions, [MarshalAs(UnmanagedType.Struct)] out object DocumentNamesOfRevisions);

        /// <summary>
        /// The out BSTR is turned into a new managed string by the interop marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetRevisedFrom([In, MarshalAs(UnmanagedType.BStr)] string RevisedDocumentName, [MarshalAs(UnmanagedType.BStr)] out string RevisedFromDocument);

        /// <summary>
        /// All four arguments are marshalled as BSTR, and a null managed string reaches the
        /// component as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SetInsightUserNamePassword([In, MarshalAs(UnmanagedType.BStr)] string WorkspaceUrl, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string DomainName);

        /// <summary>
        /// Has only out parameters. The results come back as one BSTR, one count and three separate
        /// VARIANT lists, plus the int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetLastInsightTransactionMessages([MarshalAs(UnmanagedType.BStr)] out string TransactionString, out int NumberOfDocuments, [MarshalAs(UnmanagedType.Struct)] out object ListofDocumentNamesWithPath, [MarshalAs(UnmanagedType.Struct)] out object ListofMessages, [MarshalAs(UnmanagedType.Struct)] out object ListofSeverityCodes);

        /// <summary>
        /// ListOfOutOfDateDocuments is a ref parameter, not an out parameter, so C# requires it to
        /// be assigned before the call. The count, by contrast, is an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetOutOfDateDocuments(out int NumberOfOutOfDateDocuments, [MarshalAs(UnmanagedType.Struct)] ref object ListOfOutOfDateDocuments);

        /// <summary>
        /// Takes no arguments, so the int status is the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int ClearCache();

        /// <summary>
        /// Unlike the other delete calls, the count here is an out parameter even though it comes
        /// before the input list. The caller does not supply a count for that list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int DeleteDocumentsFromCache(out int NumberOFDocumentsToBeDeletedFromCache, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToBeDeletedFromCache, out int NumberOfNotDeletedDocuments, [MarshalAs(UnmanagedType.Struct)] out object ListOfNotDeletedDocuments);

        /// <summary>
        /// Takes only the workspace URL, with no user name or password, unlike the four-argument
        /// credential call above.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int PutUserNameAndPasswordIntoCache([In, MarshalAs(UnmanagedType.BStr)] string WorkspaceUrl);

        /// <summary>
        /// The flag is typed as a VARIANT, so any object passed is marshalled by its runtime type,
        /// not forced to a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int EnableDeveloperLog([In, MarshalAs(UnmanagedType.Struct)] object bCreateFlag);

        /// <summary>
        /// Synchronizes a given count-plus-list of documents. The next method takes no arguments
        /// and covers the whole cache.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int SynchronizeDocumentsInCache([In] int NumberOfDocumentsToBeSynchronizedWithServer, [In, MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsInCacheToBeSynchronized);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int SynchronizeAllDocumentsInCache();

        /// <summary>
        /// Takes no arguments and returns only the int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int CheckInAllCheckedOutDocumentsInCache();

        /// <summary>
        /// Two count-plus-list inputs, one for file URLs and one for property URIs, produce an out
        /// count and a VARIANT list of values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int GetFilePropertiesFromServer([In] int NumberOfFilesToBeQueriedForProperties, [In, MarshalAs(UnmanagedType.Struct)] object FileUrlsList, [In] int NumberOfPropertiesTobeQueried, [In, MarshalAs(UnmanagedType.Struct)] object PropertyUrisList, out int numberOfPropertiesValues, [MarshalAs(UnmanagedType.Struct)] out object PropertyValueList);

        /// <summary>
        /// The six optional VARIANTs form two groups of a count with two lists. Because the counts
        /// are VARIANTs too, a group can be left out along with its lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int MoveDocumentsThroughWorkFlow([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] DocumentStatus newstatus, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfDraftFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] object draftFileList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object draftFileStatusList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object NumberOfRevisionFiles, [In, Optional, MarshalAs(UnmanagedType.Struct)] object revisionFileList, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RevisionFileStatusList);

        /// <summary>
        /// Takes the same first two arguments as the previous method but has no optional lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int MoveAllDocumentsThroughWorkFlow([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] DocumentStatus newstatus);

        /// <summary>
        /// SPServerType is a ref parameter marked In, and bProcessChecks is an optional ref
        /// VARIANT. When they are passed, both need assigned variables in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int GetSharePointServerType([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] ref SPServerType SPServerType, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object bProcessChecks);

        /// <summary>
        /// The bool result is valid only when the returned int reports success, so check the status
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int FileExists([In, MarshalAs(UnmanagedType.BStr)] string FileUrl, out bool bFileExists);

        /// <summary>
        /// Copy, rename and revise pass their sources and destinations as two VARIANT lists with no
        /// count argument. Only the rename call has no leading FileName string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int CopyFiles([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Struct)] object FilesToBeCopy, [In, MarshalAs(UnmanagedType.Struct)] object DestinationPathsOfCopiedFiles);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int RenameFiles([In, MarshalAs(UnmanagedType.Struct)] object FilesToBeRenamed, [In, MarshalAs(UnmanagedType.Struct)] object DestinationPathsOfRenamedFiles);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int ReviseFiles([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Struct)] object FilesToBeRevised, [In, MarshalAs(UnmanagedType.Struct)] object DestinationPathsOfRevisedFiles);

        /// <summary>
        /// The indirect files come back as a single VARIANT, which the caller must cast to its
        /// actual type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int GetIndirectFiles([In, MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct)] out object pIndirectFilesList);

        /// <summary>
        /// Takes a count and a VARIANT list, like the document batch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern int CreateFolder([In] int numberOfFoldersToCreate, [In, MarshalAs(UnmanagedType.Struct)] object ListOfFoldersToCreate);

        /// <summary>
        /// Has the same shape as DeleteDocumentsFromServer: the removed items come back as an out
        /// count with a VARIANT list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int DeleteFolder([In] int NumberOfDocumentsToBeDeleted, [In, MarshalAs(UnmanagedType.Struct)] object listOfFilesToDelete, out int NumberOfSuccessfullyDeletedDocuments, [MarshalAs(UnmanagedType.Struct)] out object listOfFileSuccessfullyDeleted);

        /// <summary>
        /// The exists flag is usable only after a successful int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int FolderExists([In, MarshalAs(UnmanagedType.BStr)] string bstrFolderName, out bool bFolderExists);

        /// <summary>
        /// Lists the entries under ParentUrl as an out count plus a VARIANT list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int GetDirs([In, MarshalAs(UnmanagedType.BStr)] string ParentUrl, out int numberOfSubFoldersFound, [MarshalAs(UnmanagedType.Struct)] out object ListOfSubFoldersFound);

        /// <summary>
        /// Adds an optional FileFilter VARIANT to the directory-listing shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int GetFiles([In, MarshalAs(UnmanagedType.BStr)] string ParentUrl, out int numberOfFilesFound, [MarshalAs(UnmanagedType.Struct)] out object ListOfFilesFound, [In, Optional, MarshalAs(UnmanagedType.Struct)] object FileFilter);

        /// <summary>
        /// Takes a URL and a user name and returns one bool alongside the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern int DoesUserHaveAdminRights([In, MarshalAs(UnmanagedType.BStr)] string FileOrFolderUrl, [In, MarshalAs(UnmanagedType.BStr)] string UserName, out bool bUserHasAdminRights);

        /// <summary>
        /// Takes no input. The answer arrives only through the out bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern int IsInsightSupported(out bool bInsightIsSupported);

        /// <summary>
        /// Returns two outputs. UserName is copied from the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern int IsFileCheckedOut([In, MarshalAs(UnmanagedType.BStr)] string FileUrl, out bool bFileIsCheckedOut, [MarshalAs(UnmanagedType.BStr)] out string UserName);

        /// <summary>
        /// Takes an input count with a list and returns an out count with a VARIANT list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern int GetCachePath([In] int numberOfFilesToGetPathFor, [In, MarshalAs(UnmanagedType.Struct)] object ListOfFilePaths, out int numberOfFilesReturned, [MarshalAs(UnmanagedType.Struct)] out object ListOfFilesContainingCachePaths);

        /// <summary>
        /// The role comes back as a BSTR converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int GetUserRole([In, MarshalAs(UnmanagedType.BStr)] string FileOrFolderUrl, [In, MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] out string UserRole);

        /// <summary>
        /// docState is a VARIANT out parameter, so the caller must cast the object to the type it
        /// actually holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int GetDocState([In, MarshalAs(UnmanagedType.BStr)] string UrlToGetStateFor, [MarshalAs(UnmanagedType.Struct)] out object docState);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern int CheckSupport([In, MarshalAs(UnmanagedType.BStr)] string ServerUrl, out bool bSPSIsSupported);

        /// <summary>
        /// The rights come back as an enum through an out parameter, not as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int GetUserRights([In, MarshalAs(UnmanagedType.BStr)] string FileOrFolderUrl, out InsightSPUserRights UserRights);

        /// <summary>
        /// Returns a single VARIANT, like GetIndirectFiles, but at its own dispatch id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern int GetIndirectFilesTree([In, MarshalAs(UnmanagedType.BStr)] string containerFileName, [MarshalAs(UnmanagedType.Struct)] out object pIndirectFilesTree);

        /// <summary>
        /// Takes only a workspace URL, and the int status is the only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern int UsePathAsDefaultFolderMapPath([In, MarshalAs(UnmanagedType.BStr)] string TargetWorkspaceUrl);

        /// <summary>
        /// The remove-all and restore-all recycle bin calls each take one BSTR document-library
        /// URL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern int RemoveAllFilesFromRecycleBin([In, MarshalAs(UnmanagedType.BStr)] string bstrDocLibUrl);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern int RestoreAllFilesFromRecycleBin([In, MarshalAs(UnmanagedType.BStr)] string bstrDocLibUrl);

        /// <summary>
        /// Has exactly the same parameter list as DownloadDocumentFromServer but is bound to DispId
        /// 48, so the two calls differ only in which member the component runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern int DownloadDocumentFromServerWithAllLinks([In, MarshalAs(UnmanagedType.BStr)] string FileToDownLoadFromServer, [In] DocumentAccess FileAccessMode, [MarshalAs(UnmanagedType.BStr)] out string LocalPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object GetLatestDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ProcessIndirectDocuments, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RevisionRuleOption, [In, Optional, MarshalAs(UnmanagedType.Struct)] object StopFileOpenIfRevisionRuleNotApplicable);

        /// <summary>
        /// The running flag is a VARIANT here and also in SetInsightATPInfo below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern int SetInsightATPRunning([In, MarshalAs(UnmanagedType.Struct)] object bRunningInsightATP);

        /// <summary>
        /// Three BSTR strings are followed by the same VARIANT running flag as the previous method.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern int SetInsightATPInfo([In, MarshalAs(UnmanagedType.BStr)] string bstrLevel1, [In, MarshalAs(UnmanagedType.BStr)] string bstrATPClassName, [In, MarshalAs(UnmanagedType.BStr)] string bstrATPName, [In, MarshalAs(UnmanagedType.Struct)] object bRunningInsightATP);

        /// <summary>
        /// The input count is passed separately from the VARIANT list, and nothing here checks that
        /// the two agree.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern int ValidateDocsOnLCA([In, MarshalAs(UnmanagedType.BStr)] string bstrInputURL, [In] int numberOfDocumentstoValidate, [In, MarshalAs(UnmanagedType.Struct)] object varlistOfDocsToValidate, [In, MarshalAs(UnmanagedType.BStr)] string bstrInputData);

        /// <summary>
        /// The dispatch ids go from 52 directly to 54, so member order does not map one-to-one onto
        /// dispatch ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern int IsVersioningEnabledForTheInputDocLib([In, MarshalAs(UnmanagedType.BStr)] string docLibName, out bool pbIsVersioningOnForTheInputDocLib);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern int IsDocumentLibraryContainsRequiredProperty([In, MarshalAs(UnmanagedType.BStr)] string docLibName, out bool pbIsRequiredPropertyExist);

        /// <summary>
        /// The offline flag is a VARIANT, so it is marshalled from the object's runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern int SetInsightOfflineMode([In, MarshalAs(UnmanagedType.Struct)] object bOfflineModeVal);

        /// <summary>
        /// Takes only a file name and returns the int status, like DisplaySEPackNGoDlg at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern int DisplayPropertyManagerDlg([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// An enum input selects what to read, and the result comes back as a RevisionRuleType enum
        /// through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern int GetCookieData([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] CookieDataToGet valCookieDataToGet, out RevisionRuleType varRevisionRule);

        /// <summary>
        /// The count is followed by two VARIANT lists of URIs and values. Nothing on the managed
        /// side checks that both hold NumberOfPropertiesToSet entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern int SetFilePropertiesOnServer([In, MarshalAs(UnmanagedType.BStr)] string bstrInputURL, [In] int NumberOfPropertiesToSet, [In, MarshalAs(UnmanagedType.Struct)] object PropertyUrIList, [In, MarshalAs(UnmanagedType.Struct)] object PropertyValueList);

        /// <summary>
        /// The bool out value is meaningful only when the int result reports success.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern int ISDocumentParserEnabled([In, MarshalAs(UnmanagedType.BStr)] string bstrInputURL, out bool bDocParserEnabled);

        /// <summary>
        /// Adds two VARIANT lists, DocumentNumbers and RevisionNumbers, to the CopyFiles arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern int CopyFilesWithDocAndRevisionNo([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, MarshalAs(UnmanagedType.Struct)] object FilesToBeCopy, [In, MarshalAs(UnmanagedType.Struct)] object DestinationPathsOfCopiedFiles, [In, MarshalAs(UnmanagedType.Struct)] object DocumentNumbers, [In, MarshalAs(UnmanagedType.Struct)] object RevisionNumbers);

        /// <summary>
        /// Has the same single-BSTR shape as DisplayPropertyManagerDlg.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        public virtual extern int DisplaySEPackNGoDlg([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
