/*
 * Exposes a COM class to .NET so managed code can create it and call its server, cache, folder,
 * rights and workflow operations through COM interop. Each member is an extern stub whose body the
 * runtime supplies: it forwards the call to the COM object, marshaling strings as BSTRs and object
 * arguments as VARIANTs. Each method keeps its native signature, so the int it returns is the raw
 * HRESULT and failures arrive as values rather than exceptions. Many methods pass an int count
 * beside a VARIANT list, and results come back through out parameters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DesignManager
{
    /// <summary>
    /// Creating an instance with new makes the runtime activate the COM class named by the Guid
    /// attribute, and the resulting wrapper is typed as implementing both interfaces in the base
    /// list. ClassInterfaceType.None stops a class interface from being generated, so callers reach
    /// these members through IInsight or Insight. Each DispId fixes the dispatch identifier used
    /// for late-bound calls, and the ids are written in both hex and decimal (0x10 is 16, 20 is
    /// 0x14), so compare numeric values before assuming an order. Do not renumber them, because
    /// late-bound callers rely on these exact ids.
    /// </summary>
    [ComImport]
    [Guid("06AEF304-AD7E-4C10-9904-29463E231246")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class InsightClass : IInsight, Insight
    {
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DownloadDocumentFromServer([In][MarshalAs(UnmanagedType.BStr)] string FileToDownLoadFromServer, [In] DocumentAccess FileAccessMode, [MarshalAs(UnmanagedType.BStr)] out string LocalPath, [In][MarshalAs(UnmanagedType.Struct)][Optional] object GetLatestDocuments, [In][MarshalAs(UnmanagedType.Struct)][Optional] object ProcessIndirectDocuments, [In][MarshalAs(UnmanagedType.Struct)][Optional] object RevisionRuleOption, [In][MarshalAs(UnmanagedType.Struct)][Optional] object StopFileOpenIfRevisionRuleNotApplicable);
        /// <summary>
        /// The count and the list travel as separate arguments, and the marshaler does not check
        /// that the int matches the number of elements in the VARIANT, so the caller must keep them
        /// in step: two paths in the list means passing 2. TypeOfUpload and CheckInOption are enums
        /// and are passed as their underlying integer values.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ImportDocumentsToServer([In] int NumberOfDocumentsFoldersToImport, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsFoldersToImport, [In][MarshalAs(UnmanagedType.BStr)] string ImportLocation, [In] UploadType TypeOfUpload, [In] CheckInOptions CheckInOption);
        /// <summary>
        /// Passes the same count-plus-list pair as the import call, and only the HRESULT comes
        /// back, with no per-document result.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int UploadDocumentsToServer([In] int NumberOfDocumentsToUpload, [In][MarshalAs(UnmanagedType.Struct)] object DocumentsToUpload);
        /// <summary>
        /// SetDocToReadOnly and OverWriteOption have no [In] attribute, but they are passed by
        /// value, so they still flow only into the call. A bool on a COM interop signature marshals
        /// as VARIANT_BOOL by default.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ExportDocumentsFromServer([In] int NumberOfDocumentsToExport, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToExport, [In][MarshalAs(UnmanagedType.BStr)] string ExportToLocation, bool SetDocToReadOnly, OverWriteFilesOption OverWriteOption);
        /// <summary>
        /// Two values come back: the number the callee reports as deleted and a VARIANT holding
        /// those documents. Comparing that number with NumberOfDocumentsToBeDeleted shows a partial
        /// result, for example 3 requested and 2 reported. Check the HRESULT before reading either
        /// out value.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DeleteDocumentsFromServer([In] int NumberOfDocumentsToBeDeleted, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToBeDeleted, out int NumberOfSuccessfullyDeletedDocuments, [MarshalAs(UnmanagedType.Struct)] out object SuccessfullyDeletedDocuments);
        /// <summary>
        /// Takes three count/list pairs, and each count must match its own list. TypeOfSearch is
        /// optional: a C# caller may leave it out, and the compiler then passes Type.Missing, which
        /// marshals as a VARIANT that marks the argument as absent.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FindWhereUsedOnServer([In] int NumberOfProperties, [In][MarshalAs(UnmanagedType.Struct)] object ListOfProperties, [In] int NumberOfSharePointDirectories, [In][MarshalAs(UnmanagedType.Struct)] object ListOfSharePointDirectories, [In] int NumberOfDocuments, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsForWhereUsed, out int NumberOfUserFiles, [MarshalAs(UnmanagedType.Struct)] out object DocumentsUsedByList, [In][MarshalAs(UnmanagedType.Struct)][Optional] object TypeOfSearch);
        /// <summary>
        /// Takes the same count-plus-list pair as the other batch calls and returns only the
        /// HRESULT.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CheckOutDocumentsFromServer([In] int NumberOfDocumentsToCheckOutFromServer, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToCheckOutFromServer);
        /// <summary>
        /// FailIfDocumentsOpenInSolidEdge is optional, so leaving it out sends a missing-argument
        /// VARIANT and the COM object applies its own default.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CheckInDocumentsToServer([In] int NumberOfDocumentsToCheckInToServer, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToCheckInFromServer, [In][MarshalAs(UnmanagedType.Struct)][Optional] object FailIfDocumentsOpenInSolidEdge);
        /// <summary>
        /// Same count-plus-list shape as the check-out call it mirrors, with only an HRESULT as its
        /// result.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int UndoCheckOutDocumentsFromServer([In] int NumberOfDocumentsToUndoCheckOutFromServer, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToUndoCheckOutFromServer);
        /// <summary>
        /// If the callee puts a SAFEARRAY in DocumentNamesOfRevisions, the marshaler turns it into
        /// a managed array. Cast it to Array and check its length against NumberOfRevisions before
        /// indexing.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int ShowRevisionsForServerDocuments([In][MarshalAs(UnmanagedType.BStr)] string DocumentNameToShowRevisions, out int NumberOfRevisions, [MarshalAs(UnmanagedType.Struct)] out object DocumentNamesOfRevisions);
        /// <summary>
        /// One BSTR goes in and one comes out through the out string. A null managed string
        /// marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(11)]
        public virtual extern int GetRevisedFrom([In][MarshalAs(UnmanagedType.BStr)] string RevisedDocumentName, [MarshalAs(UnmanagedType.BStr)] out string RevisedFromDocument);
        /// <summary>
        /// All four arguments are copied into BSTRs for the call, and nothing but the HRESULT comes
        /// back, so success can only be judged from the return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern int SetInsightUserNamePassword([In][MarshalAs(UnmanagedType.BStr)] string WorkspaceUrl, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password, [In][MarshalAs(UnmanagedType.BStr)] string DomainName);
        /// <summary>
        /// Takes no input at all, so everything it returns comes from state the COM object keeps
        /// from earlier calls. The text, count and three VARIANT lists arrive together. Read them
        /// only after checking the HRESULT.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetLastInsightTransactionMessages([MarshalAs(UnmanagedType.BStr)] out string TransactionString, out int NumberOfDocuments, [MarshalAs(UnmanagedType.Struct)] out object ListofDocumentNamesWithPath, [MarshalAs(UnmanagedType.Struct)] out object ListofMessages, [MarshalAs(UnmanagedType.Struct)] out object ListofSeverityCodes);
        /// <summary>
        /// ListOfOutOfDateDocuments is ref, so C# requires an assigned variable before the call. A
        /// null object goes in as an empty VARIANT, and whatever the callee writes replaces it on
        /// return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern int GetOutOfDateDocuments(out int NumberOfOutOfDateDocuments, [MarshalAs(UnmanagedType.Struct)] ref object ListOfOutOfDateDocuments);
        /// <summary>
        /// Takes no arguments, so the whole cache is affected and callers get back only the
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern int ClearCache();
        /// <summary>
        /// The first argument is an out int, so the callee writes it and the caller cannot use it
        /// to pass a count. The list is the only input. The second out pair reports the documents
        /// the callee did not delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x10)]
        public virtual extern int DeleteDocumentsFromCache(out int NumberOFDocumentsToBeDeletedFromCache, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsToBeDeletedFromCache, out int NumberOfNotDeletedDocuments, [MarshalAs(UnmanagedType.Struct)] out object ListOfNotDeletedDocuments);
        /// <summary>
        /// Takes only the workspace URL, so any credentials it stores must come from state already
        /// held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x11)]
        public virtual extern int PutUserNameAndPasswordIntoCache([In][MarshalAs(UnmanagedType.BStr)] string WorkspaceUrl);
        /// <summary>
        /// The flag is a VARIANT, so a boxed C# bool arrives as VT_BOOL and a null arrives as an
        /// empty VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x12)]
        public virtual extern int EnableDeveloperLog([In][MarshalAs(UnmanagedType.Struct)] object bCreateFlag);
        /// <summary>
        /// The count must match the VARIANT list. The all-documents variant below takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x13)]
        public virtual extern int SynchronizeDocumentsInCache([In] int NumberOfDocumentsToBeSynchronizedWithServer, [In][MarshalAs(UnmanagedType.Struct)] object ListOfDocumentsInCacheToBeSynchronized);
        /// <summary>
        /// DispId 20 is written in decimal and equals 0x14, so it does follow 0x13 in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern int SynchronizeAllDocumentsInCache();
        /// <summary>
        /// Takes no arguments and returns only the HRESULT, so per-document outcomes are not
        /// available from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x15)]
        public virtual extern int CheckInAllCheckedOutDocumentsInCache();
        /// <summary>
        /// Two count/list pairs go in, one for files and one for property URIs, and a count plus a
        /// VARIANT of values comes back. For example, 2 files and 3 properties yield whatever
        /// layout the callee chooses, so read numberOfPropertiesValues instead of assuming 6.
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetFilePropertiesFromServer([In] int NumberOfFilesToBeQueriedForProperties, [In][MarshalAs(UnmanagedType.Struct)] object FileUrlsList, [In] int NumberOfPropertiesTobeQueried, [In][MarshalAs(UnmanagedType.Struct)] object PropertyUrisList, out int numberOfPropertiesValues, [MarshalAs(UnmanagedType.Struct)] out object PropertyValueList);
        /// <summary>
        /// Unlike the other batch calls, the counts here are optional VARIANTs rather than ints.
        /// Each count should accompany its list and status list; leaving all six out sends
        /// missing-argument VARIANTs.
        /// </summary>
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int MoveDocumentsThroughWorkFlow([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] DocumentStatus newstatus, [In][Optional][MarshalAs(UnmanagedType.Struct)] object NumberOfDraftFiles, [In][Optional][MarshalAs(UnmanagedType.Struct)] object draftFileList, [In][Optional][MarshalAs(UnmanagedType.Struct)] object draftFileStatusList, [In][Optional][MarshalAs(UnmanagedType.Struct)] object NumberOfRevisionFiles, [In][Optional][MarshalAs(UnmanagedType.Struct)] object revisionFileList, [In][Optional][MarshalAs(UnmanagedType.Struct)] object RevisionFileStatusList);
        /// <summary>
        /// Takes only a file name and the target status, with no list arguments at all.
        /// </summary>
        [DispId(0x18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int MoveAllDocumentsThroughWorkFlow([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] DocumentStatus newstatus);
        /// <summary>
        /// Both the enum and the optional VARIANT are passed by reference, so the caller supplies
        /// variables and must set any value the callee should see before the call.
        /// </summary>
        [DispId(0x19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetSharePointServerType([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] ref SPServerType SPServerType, [In][MarshalAs(UnmanagedType.Struct)][Optional] ref object bProcessChecks);
        /// <summary>
        /// The out bool is valid only when the HRESULT shows success, so the two should be checked
        /// together.
        /// </summary>
        [DispId(0x1a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FileExists([In][MarshalAs(UnmanagedType.BStr)] string FileUrl, out bool bFileExists);
        /// <summary>
        /// No count argument here: the number of files is whatever the FilesToBeCopy VARIANT holds,
        /// and DestinationPathsOfCopiedFiles should have one entry per source.
        /// </summary>
        [DispId(0x1b)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CopyFiles([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Struct)] object FilesToBeCopy, [In][MarshalAs(UnmanagedType.Struct)] object DestinationPathsOfCopiedFiles);
        /// <summary>
        /// Two VARIANT lists and no count, paired by position: the first source goes to the first
        /// destination.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x1c)]
        public virtual extern int RenameFiles([In][MarshalAs(UnmanagedType.Struct)] object FilesToBeRenamed, [In][MarshalAs(UnmanagedType.Struct)] object DestinationPathsOfRenamedFiles);
        /// <summary>
        /// Same shape as CopyFiles, with a leading file name and two position-paired VARIANT lists.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x1d)]
        public virtual extern int ReviseFiles([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Struct)] object FilesToBeRevised, [In][MarshalAs(UnmanagedType.Struct)] object DestinationPathsOfRevisedFiles);
        /// <summary>
        /// DispId 30 is decimal for 0x1E and sits between 0x1d and 0x1f. The single VARIANT comes
        /// back without a separate count, so its length has to be read from the array itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern int GetIndirectFiles([In][MarshalAs(UnmanagedType.BStr)] string FileName, [MarshalAs(UnmanagedType.Struct)] out object pIndirectFilesList);
        /// <summary>
        /// The int count must match the number of entries in ListOfFoldersToCreate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x1f)]
        public virtual extern int CreateFolder([In] int numberOfFoldersToCreate, [In][MarshalAs(UnmanagedType.Struct)] object ListOfFoldersToCreate);
        /// <summary>
        /// Returns a count and VARIANT of what the callee reports as deleted. The input count is
        /// named for documents but sits beside listOfFilesToDelete.
        /// </summary>
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DeleteFolder([In] int NumberOfDocumentsToBeDeleted, [In][MarshalAs(UnmanagedType.Struct)] object listOfFilesToDelete, out int NumberOfSuccessfullyDeletedDocuments, [MarshalAs(UnmanagedType.Struct)] out object listOfFileSuccessfullyDeleted);
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int FolderExists([In][MarshalAs(UnmanagedType.BStr)] string bstrFolderName, out bool bFolderExists);
        /// <summary>
        /// Lists the sub-folders under ParentUrl as a count plus a VARIANT list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x22)]
        public virtual extern int GetDirs([In][MarshalAs(UnmanagedType.BStr)] string ParentUrl, out int numberOfSubFoldersFound, [MarshalAs(UnmanagedType.Struct)] out object ListOfSubFoldersFound);
        /// <summary>
        /// FileFilter is optional; leaving it out sends a missing-argument VARIANT instead of an
        /// empty string.
        /// </summary>
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetFiles([In][MarshalAs(UnmanagedType.BStr)] string ParentUrl, out int numberOfFilesFound, [MarshalAs(UnmanagedType.Struct)] out object ListOfFilesFound, [In][MarshalAs(UnmanagedType.Struct)][Optional] object FileFilter);
        /// <summary>
        /// Answers for a named user, not only the caller, and returns its answer through the out
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x24)]
        public virtual extern int DoesUserHaveAdminRights([In][MarshalAs(UnmanagedType.BStr)] string FileOrFolderUrl, [In][MarshalAs(UnmanagedType.BStr)] string UserName, out bool bUserHasAdminRights);
        /// <summary>
        /// Takes no input and reports through one out bool.
        /// </summary>
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IsInsightSupported(out bool bInsightIsSupported);
        /// <summary>
        /// Both out values are returned together; UserName is meaningful only alongside a true
        /// bFileIsCheckedOut.
        /// </summary>
        [DispId(0x26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int IsFileCheckedOut([In][MarshalAs(UnmanagedType.BStr)] string FileUrl, out bool bFileIsCheckedOut, [MarshalAs(UnmanagedType.BStr)] out string UserName);
        /// <summary>
        /// numberOfFilesReturned may differ from numberOfFilesToGetPathFor, so index the result by
        /// the returned count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x27)]
        public virtual extern int GetCachePath([In] int numberOfFilesToGetPathFor, [In][MarshalAs(UnmanagedType.Struct)] object ListOfFilePaths, out int numberOfFilesReturned, [MarshalAs(UnmanagedType.Struct)] out object ListOfFilesContainingCachePaths);
        /// <summary>
        /// DispId 40 is decimal for 0x28, which keeps this call in sequence after 0x27.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(40)]
        public virtual extern int GetUserRole([In][MarshalAs(UnmanagedType.BStr)] string FileOrFolderUrl, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] out string UserRole);
        /// <summary>
        /// The state comes back as an untyped VARIANT, so callers must inspect its runtime type
        /// before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x29)]
        public virtual extern int GetDocState([In][MarshalAs(UnmanagedType.BStr)] string UrlToGetStateFor, [MarshalAs(UnmanagedType.Struct)] out object docState);
        [DispId(0x2a)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int CheckSupport([In][MarshalAs(UnmanagedType.BStr)] string ServerUrl, out bool bSPSIsSupported);
        /// <summary>
        /// InsightSPUserRights is returned by value through an out parameter, so no caller-side
        /// initialization is needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2b)]
        public virtual extern int GetUserRights([In][MarshalAs(UnmanagedType.BStr)] string FileOrFolderUrl, out InsightSPUserRights UserRights);
        /// <summary>
        /// Returns one VARIANT for the whole tree under containerFileName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2c)]
        public virtual extern int GetIndirectFilesTree([In][MarshalAs(UnmanagedType.BStr)] string containerFileName, [MarshalAs(UnmanagedType.Struct)] out object pIndirectFilesTree);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2d)]
        public virtual extern int UsePathAsDefaultFolderMapPath([In][MarshalAs(UnmanagedType.BStr)] string TargetWorkspaceUrl);
        /// <summary>
        /// Acts on a whole document library given by URL and returns only the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2e)]
        public virtual extern int RemoveAllFilesFromRecycleBin([In][MarshalAs(UnmanagedType.BStr)] string bstrDocLibUrl);
        /// <summary>
        /// Mirrors the removal call on the same library URL, also returning only the HRESULT.
        /// </summary>
        [DispId(0x2f)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int RestoreAllFilesFromRecycleBin([In][MarshalAs(UnmanagedType.BStr)] string bstrDocLibUrl);
        /// <summary>
        /// Has the same parameter list as DownloadDocumentFromServer but its own dispatch id, 0x30
        /// (48). The four trailing VARIANTs are optional, and any left out are sent as
        /// missing-argument VARIANTs.
        /// </summary>
        [DispId(0x30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int DownloadDocumentFromServerWithAllLinks([In][MarshalAs(UnmanagedType.BStr)] string FileToDownLoadFromServer, [In] DocumentAccess FileAccessMode, [MarshalAs(UnmanagedType.BStr)] out string LocalPath, [In][MarshalAs(UnmanagedType.Struct)][Optional] object GetLatestDocuments, [In][MarshalAs(UnmanagedType.Struct)][Optional] object ProcessIndirectDocuments, [In][MarshalAs(UnmanagedType.Struct)][Optional] object RevisionRuleOption, [In][MarshalAs(UnmanagedType.Struct)][Optional] object StopFileOpenIfRevisionRuleNotApplicable);
        /// <summary>
        /// The flag is passed as a VARIANT, so a boxed bool, a number or null all marshal
        /// differently; pass a bool to get VT_BOOL.
        /// </summary>
        [DispId(0x31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetInsightATPRunning([In][MarshalAs(UnmanagedType.Struct)] object bRunningInsightATP);
        /// <summary>
        /// DispId 50 is decimal for 0x32. The last argument is the same VARIANT flag taken by
        /// SetInsightATPRunning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(50)]
        public virtual extern int SetInsightATPInfo([In][MarshalAs(UnmanagedType.BStr)] string bstrLevel1, [In][MarshalAs(UnmanagedType.BStr)] string bstrATPClassName, [In][MarshalAs(UnmanagedType.BStr)] string bstrATPName, [In][MarshalAs(UnmanagedType.Struct)] object bRunningInsightATP);
        /// <summary>
        /// numberOfDocumentstoValidate must match the entries in varlistOfDocsToValidate;
        /// bstrInputData is passed as an unparsed BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x33)]
        public virtual extern int ValidateDocsOnLCA([In][MarshalAs(UnmanagedType.BStr)] string bstrInputURL, [In] int numberOfDocumentstoValidate, [In][MarshalAs(UnmanagedType.Struct)] object varlistOfDocsToValidate, [In][MarshalAs(UnmanagedType.BStr)] string bstrInputData);
        /// <summary>
        /// The answer comes back as a bool in the out parameter, alongside the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x34)]
        public virtual extern int IsVersioningEnabledForTheInputDocLib([In][MarshalAs(UnmanagedType.BStr)] string docLibName, out bool pbIsVersioningOnForTheInputDocLib);
        /// <summary>
        /// DispId 0x36 is 54 and directly follows 0x34 (52) here; dispatch ids only need to be
        /// unique, not contiguous.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x36)]
        public virtual extern int IsDocumentLibraryContainsRequiredProperty([In][MarshalAs(UnmanagedType.BStr)] string docLibName, out bool pbIsRequiredPropertyExist);
        /// <summary>
        /// Takes a single VARIANT, so the value's runtime type decides how it is marshaled.
        /// </summary>
        [DispId(0x37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int SetInsightOfflineMode([In][MarshalAs(UnmanagedType.Struct)] object bOfflineModeVal);
        /// <summary>
        /// Takes only a file name and returns the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x38)]
        public virtual extern int DisplayPropertyManagerDlg([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// valCookieDataToGet selects what to read, and the result is typed as RevisionRuleType in
        /// the out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x39)]
        public virtual extern int GetCookieData([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName, [In] CookieDataToGet valCookieDataToGet, out RevisionRuleType varRevisionRule);
        /// <summary>
        /// NumberOfPropertiesToSet must match both lists, which are paired by position: the first
        /// URI takes the first value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x3a)]
        public virtual extern int SetFilePropertiesOnServer([In][MarshalAs(UnmanagedType.BStr)] string bstrInputURL, [In] int NumberOfPropertiesToSet, [In][MarshalAs(UnmanagedType.Struct)] object PropertyUrIList, [In][MarshalAs(UnmanagedType.Struct)] object PropertyValueList);
        /// <summary>
        /// One URL goes in and the answer comes back through the out bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x3b)]
        public virtual extern int ISDocumentParserEnabled([In][MarshalAs(UnmanagedType.BStr)] string bstrInputURL, out bool bDocParserEnabled);
        /// <summary>
        /// DispId 60 is decimal for 0x3C. The DocumentNumbers and RevisionNumbers lists are paired
        /// by position with FilesToBeCopy, like the destinations.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(60)]
        public virtual extern int CopyFilesWithDocAndRevisionNo([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In][MarshalAs(UnmanagedType.Struct)] object FilesToBeCopy, [In][MarshalAs(UnmanagedType.Struct)] object DestinationPathsOfCopiedFiles, [In][MarshalAs(UnmanagedType.Struct)] object DocumentNumbers, [In][MarshalAs(UnmanagedType.Struct)] object RevisionNumbers);
        /// <summary>
        /// Takes only a file name, and its only result is the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x3d)]
        public virtual extern int DisplaySEPackNGoDlg([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
